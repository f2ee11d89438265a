/*
 * Wraps a native RecallPrivacyIndicatorExtension object. Callers can query and change capture
 * state through it: pause and resume, exclusions, storage size and threshold, recent capture id
 * and thumbnail, active policies, excluded windows, paused reason and state. Its members are
 * spread over four native interfaces. Each interface reference is queried lazily from NativeObject
 * and then cached per instance, so a member whose interface the native object lacks fails only
 * when first called. Static GetDefault reaches the native statics through a per-context cached
 * activation-factory reference. The class is unsealed: subclasses use the DerivedComposed
 * constructor and may override IsOverridableInterface to keep chosen IIDs out of GetInterface.
 * Equality and hashing compare native pointers.
 */
namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension))]
    [global::ABI.WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 786432u)]
    public unsafe partial class RecallPrivacyIndicatorExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Backs every member that goes through the first interface: the capture, storage,
        /// exclusion, pause and event members and the Get-named properties.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension;
        /// <summary>
        /// Used only by NextResumeTime and the AddCaptureExclusion overload that takes a window id.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2;
        /// <summary>
        /// Used only by IsContentFilteringEnabled.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3;
        /// <summary>
        /// Used only by Pause and the PauseUntil overload that takes a window id.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4;
        /// <summary>
        /// Shared by all instances. It is refreshed by the getter at the static property when null
        /// or bound to another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionFactory;
        /// <summary>
        /// Shared by all instances and consumed by GetDefault, refreshed the same way as the
        /// factory reference.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the first interface when built from an objRef. It stays null when a subclass uses
        /// the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The null check avoids a native query on every call once the reference is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension => ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension ?? Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension()
        {
            // Racing threads may each query, but CompareExchange keeps only the first stored
            // reference, and the return reads the field so all callers share it. The query starts
            // from NativeObject, not from _inner directly.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2 => ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2 ?? Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2()
        {
            // Same first-writer-wins store as for the first interface. Here it runs only when a
            // method of the second interface is first called.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3 => ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3 ?? Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3()
        {
            // Runs on the first call to IsContentFilteringEnabled. If the native object lacks this
            // interface, the failure surfaces from As at that point.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4 => ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4 ?? Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4()
        {
            // Runs on the first call to Pause or to PauseUntil with a window id.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4;
        }
        /// <summary>
        /// Used by ==, Equals and GetHashCode. The pointer comes from _inner when present,
        /// otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionFactory;
                // A stored factory is reused only while valid in the current context. Otherwise it
                // is fetched again and replaces the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension", global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionFactoryMethods.IID);
            }
        }
        public static global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension GetDefault() => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionStatics);
        /// <summary>
        /// A zero pointer returns null instead of creating a wrapper.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RecallPrivacyIndicatorExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Fetches the activation factory on every call without caching it.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension", global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Narrows the given reference to the first interface and keeps it as both _inner and
        /// NativeObject.
        /// </summary>
        protected internal RecallPrivacyIndicatorExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(RecallPrivacyIndicatorExtension x, RecallPrivacyIndicatorExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RecallPrivacyIndicatorExtension x, RecallPrivacyIndicatorExtension y) => !(x == y);
        public bool Equals(RecallPrivacyIndicatorExtension other) => this == other;
        public override bool Equals(object obj) => obj is RecallPrivacyIndicatorExtension that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner null for subclasses composed by the runtime.
        /// </summary>
        protected RecallPrivacyIndicatorExtension(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// True only when the runtime type is exactly this class. For any subclass it is false, so
        /// the native object is not unwrapped for it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RecallPrivacyIndicatorExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation, so concurrent first reads of QueryInterfaceCache get the
            // same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy single-instance creation for AdditionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public ulong GetRecentCaptureContextId() => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.GetRecentCaptureContextId(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        /// <summary>
        /// Width and height are passed to the native call unchanged. The stream arrives only when
        /// the returned operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetRecentCaptureThumbnail(uint width, uint height) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.GetRecentCaptureThumbnail(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, width, height);
        public void Resume(global::Windows.UI.WindowId windowId) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.Resume(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, windowId);
        /// <summary>
        /// This overload takes only a time and goes through the first interface. The overload with
        /// a window id goes through the fourth.
        /// </summary>
        public void PauseUntil(global::System.DateTimeOffset time) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.PauseUntil(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, time);
        public ulong GetStorageSize() => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.GetStorageSize(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        public uint GetStorageThresholdInMB() => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.GetStorageThresholdInMB(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        /// <summary>
        /// This overload goes through the first interface. The windowed overload below goes through
        /// the second, which is queried on its first call.
        /// </summary>
        public void AddCaptureExclusion(global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.AddCaptureExclusion(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, exclusion);
        public void RemoveCaptureExclusion(global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.RemoveCaptureExclusion(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, windowId, exclusion);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, global::System.Object> StatusChanged
        {
            // The event source is looked up on each add and remove. Subscribe and Unsubscribe must
            // receive the same delegate for a handler to be removed.
            add => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.Get_StatusChanged2(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.Get_StatusChanged2(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension, this).Unsubscribe(value);
        }
        /// <summary>
        /// Calling this forces the second interface query on first use.
        /// </summary>
        public global::System.DateTimeOffset NextResumeTime() => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2Methods.NextResumeTime(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2);
        public void AddCaptureExclusion(global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2Methods.AddCaptureExclusion(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension2, windowId, exclusion);
        public bool IsContentFilteringEnabled() => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3Methods.IsContentFilteringEnabled(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension3);
        public void Pause(global::Windows.UI.WindowId windowId) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4Methods.Pause(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4, windowId);
        public void PauseUntil(global::Windows.UI.WindowId windowId, global::System.DateTimeOffset time) => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4Methods.PauseUntil(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension4, windowId, time);
        /// <summary>
        /// This and the Get-named properties below are plain property getters. Each access makes a
        /// fresh native call, so two reads can differ.
        /// </summary>
        public global::WindowsUdk.System.A9Settings.WindowContextSettings CurrentWindowContext => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.get_CurrentWindowContext(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        /// <summary>
        /// The list is fetched anew on every access. Store it in a local if you need a stable
        /// snapshot.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> GetActiveCapturePoliciesArray => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.get_GetActiveCapturePoliciesArray(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> GetActiveExcludedWindowsArray => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.get_GetActiveExcludedWindowsArray(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        public global::WindowsUdk.System.A9Settings.A9CapturePausedReason GetPausedReason => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.get_GetPausedReason(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        public global::WindowsUdk.System.A9Settings.CaptureState GetState => global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.get_GetState(_objRef_global__WindowsUdk_System_A9Settings_IRecallPrivacyIndicatorExtension);
        /// <summary>
        /// A subclass can return true for an IID so GetInterface declines it and leaves the request
        /// to default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always declined, whatever the override returns.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object. A non-negative HRESULT sets ppv and
            // reports Handled, anything else reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
