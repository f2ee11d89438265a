/*
 * Wraps a native Windows Runtime notifier and exposes its single Changed event, whose handlers
 * receive this wrapper as sender and a CloudStoreCollectionEventArgs. The constructor narrows the
 * given reference to the notifier interface and keeps it in _inner. Adding or removing a handler
 * asks the ABI layer for the event source bound to that reference and this wrapper, then
 * subscribes or unsubscribes through it. Equality and hashing use the native interface pointer.
 * Casts and COM interface queries rely on two lazily built per-type dictionaries and on
 * GetInterface, which passes most requests to the native object.
 */
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // CS0108: 'xxx' hides inherited member 'yyy', use the new keyword if hiding was intended
#nullable enable

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStoreCollectionNotifier))]
    [global::ABI.WindowsUdk.Storage.CloudStoreCollectionNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudStoreCollectionNotifier))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    public sealed partial class CloudStoreCollectionNotifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Marked volatile so that a dictionary published by CompareExchange on one thread is seen
        /// by reads on other threads; null until first use.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Readonly and set only in the constructor, so the wrapper stays bound to one native
        /// interface for its whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference passed to the ABI event accessors; it is _inner itself, with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStoreCollectionNotifier => _inner;

        /// <summary>
        /// A zero pointer yields null at once; any other pointer goes to MarshalInspectable to
        /// obtain the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreCollectionNotifier FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.FromAbi(thisPtr);

        internal CloudStoreCollectionNotifier(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the notifier interface by IID, so _inner always
            // holds that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudStoreCollectionNotifierMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as IntPtr.Zero, so two
        /// nulls are equal and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Storage.CloudStoreCollectionNotifier x, global::WindowsUdk.Storage.CloudStoreCollectionNotifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Storage.CloudStoreCollectionNotifier x, global::WindowsUdk.Storage.CloudStoreCollectionNotifier y) => !(x == y);

        public bool Equals(global::WindowsUdk.Storage.CloudStoreCollectionNotifier other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Storage.CloudStoreCollectionNotifier other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null; the field is read back
            // after, so racing callers all end up with the single dictionary that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the per-type extra data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Raised when a collection that matches options changes.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs> Changed
        {
            // Each add fetches the event source again from the ABI layer, passing the notifier
            // reference and this wrapper, and Subscribe registers the handler on it.
            add => global::ABI.WindowsUdk.Storage.ICloudStoreCollectionNotifierMethods.Get_Changed2(_objRef_global__WindowsUdk_Storage_ICloudStoreCollectionNotifier, this).Subscribe(value);
            // Removal goes through the same Get_Changed2 lookup with the same reference and
            // wrapper before Unsubscribe, so it reaches the source that the add used.
            remove => global::ABI.WindowsUdk.Storage.ICloudStoreCollectionNotifierMethods.Get_Changed2(_objRef_global__WindowsUdk_Storage_ICloudStoreCollectionNotifier, this).Unsubscribe(value);
        }

        /// <summary>
        /// Takes the Guid by readonly reference and returns false for every IID, so no interface is
        /// reserved for managed handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is a null pointer on every NotHandled path.
            ppv = default;

            // IInspectable requests are left to the runtime rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object; a non-negative HRESULT counts as success
            // and leaves the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
