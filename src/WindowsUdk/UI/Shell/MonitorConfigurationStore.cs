/*
 * Wraps a native monitor configuration store tied to a device id string, and exposes a single
 * read/write flag, HasBeenConfigured. The public constructor creates a new native object. It
 * fetches a cached activation factory and calls that factory's create method with the marshalled
 * device id through a raw function pointer. It then wraps the returned pointer, releases the raw
 * one and registers the wrapper with the runtime. FromAbi and the internal constructor instead
 * wrap native pointers that already exist, and every wrapper compares and hashes by native
 * pointer.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.MonitorConfigurationStore))]
    [global::ABI.WindowsUdk.UI.Shell.MonitorConfigurationStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IMonitorConfigurationStore))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.MonitorConfigurationContract), 131072u)]
    public sealed partial class MonitorConfigurationStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the direct native call to the factory's create method that the public constructor
        /// uses.
        /// </summary>
        private static class _IMonitorConfigurationStoreFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string deviceId)
            {
                // The first pointer-sized value at ThisPtr is the function table. It is indexed
                // and called with the object pointer, the device id handle and the address that
                // receives the result.
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __deviceId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // The managed string becomes a native string handle, and the finally block
                    // frees that handle whether or not the call throws.
                    __deviceId = global::WinRT.MarshalString.FromManaged(deviceId);
                    // A failing HRESULT is thrown as a managed exception before __retval is
                    // returned, so the caller only receives a pointer from a successful call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __deviceId, &__retval));
                    // KeepAlive keeps _obj from being collected while its raw pointer is in use
                    // during the native call.
                    global::System.GC.KeepAlive(_obj);
                    // The caller owns the reference carried by this pointer; the constructor
                    // releases it with DisposeAbi once it has wrapped it.
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__deviceId);
                }
            }
        }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache that is checked against the current context on every read, as in the
        /// getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStoreFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStore => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStoreFactory
        {
            get
            {
                // The volatile field is read once so that the null check and the context check see
                // the same reference.
                var factory = ___objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStoreFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStoreFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.MonitorConfigurationStore", global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStoreFactoryMethods.IID);
            }
        }
        public MonitorConfigurationStore(string deviceId)
        {
            global::System.IntPtr result = _IMonitorConfigurationStoreFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStoreFactory, deviceId);
            try
            {
                // Builds a reference for the store interface from the raw pointer. The finally
                // block releases the raw pointer's own reference even if this step throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(result, global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStoreMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(result);
            }
            // Registration reads ThisPtr, which depends on _inner, so it must come after the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner has been set and the wrapper registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::WindowsUdk.UI.Shell.MonitorConfigurationStore FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }
            else
            {
                return (global::WindowsUdk.UI.Shell.MonitorConfigurationStore)global::WinRT.MarshalInspectable<MonitorConfigurationStore>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the store interface. No factory is
        /// involved and no registration is done here.
        /// </summary>
        internal MonitorConfigurationStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStoreMethods.IID);
        /// <summary>
        /// Compares native pointers, with null as zero. Two wrappers over one native store are
        /// equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(MonitorConfigurationStore x, MonitorConfigurationStore y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public static bool operator !=(MonitorConfigurationStore x, MonitorConfigurationStore y) => !(x == y);
        public bool Equals(MonitorConfigurationStore other) => this == other;
        public override bool Equals(object obj) => obj is MonitorConfigurationStore other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to install a dictionary wins, so every caller gets the same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        public bool HasBeenConfigured
        {
            // Every get and every set is a native call, and no value is kept on the managed side.
            get => global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStoreMethods.get_HasBeenConfigured(_objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStore);
            set => global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStoreMethods.set_HasBeenConfigured(_objRef_global__WindowsUdk_UI_Shell_IMonitorConfigurationStore, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so only IInspectable bypasses the native lookup below.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own path.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT means the native object supplied the interface in ppv;
            // otherwise NotHandled lets the default lookup continue.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
