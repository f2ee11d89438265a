/*
 * Wraps a native share target, whose icons, id, label, kind and enabled flag can only be read. A
 * static factory, kept in a volatile field and fetched again when it is not valid in the caller's
 * COM context, provides CreateWatcher. Each property getter calls the native interface on every
 * read, and the wrapper keeps no copies. Two wrappers are equal when they share a native interface
 * pointer. The interop caches are created on first use with CompareExchange so all threads share
 * one instance.
 */
namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTarget))]
    [global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IShareTarget))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetContract), 65536u)]
    public sealed partial class ShareTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The constructor's result from querying for the IShareTarget IID; every property getter,
        /// NativeObject and equality use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached statics factory; volatile so a factory stored by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The pointer used for identity; NativeObject also returns _inner, so both branches read
        /// the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTarget => _inner;
        /// <summary>
        /// Fetches the default activation factory again on every call and casts it to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ShareTarget").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetStatics
        {
            get
            {
                // Reads the field once into a local, so a concurrent store cannot change the
                // reference between the check and the return.
                var factory = ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetStatics;
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                // On a miss, fetches the factory for the statics IID and stores it; when threads
                // race, the last store wins.
                return ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ShareTarget", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the discovery filter unchanged to the native statics and returns the watcher it
        /// creates.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher CreateWatcher(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter filter)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStaticsMethods.CreateWatcher(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetStatics, filter);
        }
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without any interop call.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.FromAbi(thisPtr);
        }
        internal ShareTarget(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference narrowed to the IShareTarget IID, not the objRef passed in.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetMethods.IID);
        }
        /// <summary>
        /// Null becomes IntPtr.Zero on either side, so null equals null, and two wrappers of the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget x, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget x, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget y) => !(x == y);
        public bool Equals(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget other) => this == other;
        public override bool Equals(object obj) => obj is ShareTarget that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal share targets hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange sets the field; every caller returns the stored
            // dictionary, even if its own was discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the native getter on each read; the wrapper stores no icon.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference BadgeIcon
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetMethods.get_BadgeIcon(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTarget);
            }
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference DisplayIcon
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetMethods.get_DisplayIcon(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTarget);
            }
        }
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetMethods.get_Id(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTarget);
            }
        }
        /// <summary>
        /// Read each time, so the value reflects the native object at the moment of the call.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetMethods.get_IsEnabled(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTarget);
            }
        }
        public global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetKind Kind
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetMethods.get_Kind(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTarget);
            }
        }
        public string Label
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetMethods.get_Label(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTarget);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to the runtime; any other IID is queried on the native object, and
        /// a non-negative HRESULT returns Handled with the pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
