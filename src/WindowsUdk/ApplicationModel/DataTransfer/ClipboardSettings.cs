/*
 * Wraps a native clipboard-settings object so its properties can be read and set from C#.
 * Instances come from the static Current property, from GetForUser, or from FromAbi given a raw
 * pointer, and every instance property forwards to the native object held in _inner. Static
 * members go through two activation factories, one per statics interface, each cached in its own
 * volatile field and fetched again when the COM context changes. Identity is the native pointer,
 * so equality and hashing follow the native object rather than the wrapper instance. Two lazily
 * created dictionaries serve the runtime's interface casting, and each is installed at most once
 * per instance.
 */
namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings))]
    [global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public sealed partial class ClipboardSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object viewed through the instance interface. It is set in the
        /// constructor and read by every instance property, by NativeObject and by ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the first statics interface, which supplies Current.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics;
        /// <summary>
        /// Cache for the second statics interface, which supplies GetForUser; it is kept separate
        /// because each interface is fetched with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics2;
        /// <summary>
        /// Per-type cache of interface references, used by the runtime when this object is cast; it
        /// stays null until first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity; it falls back to NativeObject, which in this class
        /// also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings => _inner;
        /// <summary>
        /// Fetches the activation factory on every call, bypassing both caches, and casts it to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference even if another thread replaces the field in the
                // meantime.
                var factory = ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics;
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                // When the cache is stale or missing, fetches a fresh factory for this IID and
                // stores it. The assignment's value is returned, so this call uses what it fetched
                // even if another thread stores a different one.
                return ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics2
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics2;
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                return ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Goes through the second statics interface and passes the user argument to the native
        /// call as is.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings GetForUser(global::Windows.System.User user)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsStatics2Methods.GetForUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics2, user);
        }
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings Current
        {
            get
            {
                // Each read makes a fresh native call, and the wrapper is not cached here; compare
                // results with == to learn whether they are the same native object.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettingsStatics);
            }
        }
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null instead of being handed to the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.FromAbi(thisPtr);
        }
        internal ClipboardSettings(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the instance interface IID, so _inner refers to the
            // interface that all instance properties call through.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and maps a null wrapper to zero. Two nulls are equal, null and
        /// a live object are not, and two wrappers over the same native object are equal even when
        /// they are different C# instances.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings y) => !(x == y);
        public bool Equals(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings other) => this == other;
        /// <summary>
        /// Only another ClipboardSettings can be equal; any other type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ClipboardSettings that && this == that;
        /// <summary>
        /// Hashes the pointer, matching ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true unconditionally, so the runtime treats this wrapper as having a native
        /// object to unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. If another thread got
            // there first, its dictionary is kept and this one is dropped. The field is returned
            // either way, so all callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and creates a dictionary only when it is null, so the interlocked
        /// path runs only until the first dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same install-once pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only here; each read is a native call, so the value can differ between reads.
        /// </summary>
        public global::WindowsUdk.ApplicationModel.DataTransfer.CloudClipboardAccessStatus CloudAccessStatus
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.get_CloudAccessStatus(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings);
            }
        }
        public global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryAccessStatus HistoryAccessStatus
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.get_HistoryAccessStatus(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings);
            }
        }
        /// <summary>
        /// Setting writes straight to the native object and stores nothing on the wrapper, so a
        /// later get reads back whatever the native side holds.
        /// </summary>
        public bool IsAutomaticUploadEnabled
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.get_IsAutomaticUploadEnabled(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings);
            }
            set
            {
                global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.set_IsAutomaticUploadEnabled(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings, value);
            }
        }
        public bool IsCloudEnabledByUser
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.get_IsCloudEnabledByUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings);
            }
            set
            {
                global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.set_IsCloudEnabledByUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings, value);
            }
        }
        public bool IsHistoryEnabledByUser
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.get_IsHistoryEnabledByUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings);
            }
            set
            {
                global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.set_IsHistoryEnabledByUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings, value);
            }
        }
        /// <summary>
        /// An unsigned count, read-only here.
        /// </summary>
        public uint MaxPinnedHistoryItems
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.get_MaxPinnedHistoryItems(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings);
            }
        }
        public bool TextFormatOnly
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.get_TextFormatOnly(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings);
            }
            set
            {
                global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.set_TextFormatOnly(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardSettings, value);
            }
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled, so the runtime answers it itself instead of
            // forwarding the request.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // On failure, NotHandled lets the runtime continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
