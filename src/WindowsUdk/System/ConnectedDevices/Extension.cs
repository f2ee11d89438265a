/*
 * Wraps a native Windows Runtime connected-devices experience-extension object, and unlike
 * ContinuityDevice the class can be subclassed. Account and share-device calls and the Changed
 * event go through one interface reference, while continuity-device lookup uses a second
 * interface; each reference is queried from NativeObject on first use and kept per instance. The
 * static GetDefault goes through a statics interface taken from the activation factory and cached
 * in a static field, which is fetched again when the cached reference is not in the current
 * context. Equality, hashing, the lazy per-instance dictionaries and the query-interface
 * forwarding follow the same rules as in ContinuityDevice, except that a subclass can take over
 * chosen interfaces.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0649 // Field 'field' is never assigned to, always has default value 'value'
#pragma warning disable 0169 // The private field '{member}' is never used
namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension))]
    [global::ABI.WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 65536u)]
    public partial class ConnectedDevicesExperienceExtension :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cache for the first interface reference, filled by its Make method on first use; the
        /// field below does the same for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2;
        /// <summary>
        /// Static fields shared by all instances and holding class-level references from the
        /// activation factory; these are refreshed by the accessors below rather than published
        /// with a compare-exchange.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Stays null for instances built through the DerivedComposed constructor, because only the
        /// objRef constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Identity pointer for ==, != and GetHashCode; it reads _inner and turns to NativeObject
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension()
        {
            // Queries the object behind NativeObject for the interface by IID; the
            // compare-exchange keeps whichever result is stored first, so racing callers share one
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.IID), null);
            // Returns the stored field rather than the new query result, so a thread that loses
            // the race uses the winner's reference.
            return ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension;
        }
        /// <summary>
        /// After the first call this returns the cached reference without querying the native
        /// object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension => ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension ?? Make___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2()
        {
            // Same first-use query and compare-exchange as above, but for the second interface,
            // which only GetContinuityDevicesForAccountAsync uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2 => ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2 ?? Make___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2();

        /// <summary>
        /// A cached factory reference is reused only when it is non-null and IsInCurrentContext is
        /// true; otherwise ActivationFactory.Get is called with the class name and the factory IID,
        /// and the result replaces the static field without any locking.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionFactory => (___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionFactory is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension", global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionFactoryMethods.IID));
        public static unsafe I As<I>() =>
            global::WinRT.ActivationFactory.Get("WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension").AsInterface<I>();

        /// <summary>
        /// Same per-context check and refetch as the factory accessor, but using the statics IID;
        /// GetDefault depends on this reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionStatics => (___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionStatics is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension", global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionStaticsMethods.IID));
        /// <summary>
        /// Calls the native statics method each time, so whether repeated calls return the same
        /// native object depends on the native side, and == shows it by comparing pointers.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension GetDefault() =>
            global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtensionStatics);

        /// <summary>
        /// Zero maps to null; otherwise MarshalInspectable resolves the pointer and the result is
        /// cast to this class.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.FromAbi(thisPtr);

        protected internal ConnectedDevicesExperienceExtension(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the IConnectedDevicesExperienceExtension view of objRef; the second
            // interface is queried later from NativeObject, which returns this same reference.
            _inner = objRef.As(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.IID);
        }

        /// <summary>
        /// Null operands compare as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(ConnectedDevicesExperienceExtension x, ConnectedDevicesExperienceExtension y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ConnectedDevicesExperienceExtension x, ConnectedDevicesExperienceExtension y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension" />.</summary>
        /// <param name="other">Another object to compare to.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is a <see cref="global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension" /> object and its value is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension" /> object; otherwise, <see langword="false" />. </returns>
        public bool Equals(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension" />.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension" /> object and its value is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension" /> object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is ConnectedDevicesExperienceExtension that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner and every cached reference unset, so the interface accessors later depend
        /// on whatever NativeObject returns for the instance.
        /// </summary>
        protected ConnectedDevicesExperienceExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly this class; for any subclass instance this
        /// returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ConnectedDevicesExperienceExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once per instance: the compare-exchange stores
        /// only into a null field, and every caller returns the stored value.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation for the additional-type-data dictionary, using the same
        /// compare-exchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Uses the first interface reference and casts the untyped ABI result to an async list of
        /// web accounts.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> GetAccountsAsync() =>
            (global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>)global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.GetAccountsAsync(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension);
        /// <summary>
        /// Passes account through unchanged to the native method over the first interface; the
        /// native call decides how a null account is handled.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ShareDevice>> GetShareDevicesForAccountAsync(global::Windows.Security.Credentials.WebAccount account) =>
            (global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ShareDevice>>)global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.GetShareDevicesForAccountAsync(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension, account);
        /// <summary>
        /// Each add and remove fetches the event source from Get_Changed2 with this as the sender,
        /// so removing a handler requires the same delegate instance that was added.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, object> Changed
        {
            add => global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.Get_Changed2(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension, this).Subscribe(value);

            remove => global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.Get_Changed2(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension, this).Unsubscribe(value);
        }

        /// <summary>
        /// This is the only member that uses the second interface, so that interface is not queried
        /// until the first call here.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>> GetContinuityDevicesForAccountAsync(global::Windows.Security.Credentials.WebAccount account) =>
            (global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>>)global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension2Methods.GetContinuityDevicesForAccountAsync(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceExtension2, account);

        /// <summary>
        /// Defaults to false; a subclass returns true for an IID it implements itself, which makes
        /// GetInterface decline that IID and leave it to the runtime's default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the caller with no interface
            // pointer.
            ppv = default;
            // Both overridden IIDs and IInspectable return NotHandled before the native object is
            // asked, so the runtime deals with them in its default way.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means the native object supplied the
            // interface and ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object refuses the IID; ppv keeps whatever TryAs wrote, and
            // the runtime then tries its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
