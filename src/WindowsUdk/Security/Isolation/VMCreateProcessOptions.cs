/*
 * Wraps a native Windows Runtime options object that callers fill in and pass to
 * CreateProcessInVM. The public constructor activates a fresh native instance through a cached,
 * context-checked activation factory. Each property get or set forwards straight to the native
 * object. UserName and UseExistingLoginSession go through a second interface, queried on first
 * use. Equality and hashing use the native interface pointer, and interface queries from native
 * code pass through to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Isolation.VMCreateProcessOptions))]
    [global::ABI.WindowsUdk.Security.Isolation.VMCreateProcessOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMCreateProcessOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary interface reference, which carries RunAs and WorkingDirectory.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second interface version; it stays null until UserName or UseExistingLoginSession is
        /// first used.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2;
        /// <summary>
        /// Plain activation factory for this class, shared by all instances. It is volatile so
        /// other threads see a newly stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_VMCreateProcessOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2()
        {
            // Stores the queried reference only if the field is still null, so racing threads all
            // return the single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2;
        }
        /// <summary>
        /// Reads the cached field and queries the native object only when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2 => ___objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2 ?? Make___objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_VMCreateProcessOptions
        {
            get
            {
                // Read once, so the context check and the return refer to the same factory.
                var _obj = ___objRef_global__WindowsUdk_Security_Isolation_VMCreateProcessOptions;
                // A factory from another COM context is not reused; it is fetched again for the
                // current one.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // No IID is passed, so this fetches the plain activation factory. If callers race,
                // the last write stays.
                return ___objRef_global__WindowsUdk_Security_Isolation_VMCreateProcessOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.VMCreateProcessOptions");
            }
        }

        public VMCreateProcessOptions()
        {
            // Activates a new native instance and queries it for the primary interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_Security_Isolation_VMCreateProcessOptions, global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.IID);
            // Must come after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by the marshaler.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMCreateProcessOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMCreateProcessOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying its primary interface. Unlike the public
        /// constructor, it does not register with ComWrappers.
        /// </summary>
        internal VMCreateProcessOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two nulls are equal, and two
        /// wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(VMCreateProcessOptions x, VMCreateProcessOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VMCreateProcessOptions x, VMCreateProcessOptions y) => !(x == y);
        public bool Equals(VMCreateProcessOptions other) => this == other;
        public override bool Equals(object obj) => obj is VMCreateProcessOptions that && this == that;
        /// <summary>
        /// Consistent with ==, because equal wrappers share the pointer and therefore the hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be published is kept, so concurrent first calls share
            // it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs RunAs
        {
            // Each get or set is a native call. Nothing is cached on the managed side, so a read
            // always shows the native object's current value.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.get_RunAs(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.set_RunAs(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions, value);
        }

        public bool UseExistingLoginSession
        {
            // The first access to either of these properties queries the second interface. After
            // that, both share the one cached reference.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions2Methods.get_UseExistingLoginSession(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions2Methods.set_UseExistingLoginSession(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2, value);
        }

        public string UserName
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions2Methods.get_UserName(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions2Methods.set_UserName(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions2, value);
        }

        public string WorkingDirectory
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.get_WorkingDirectory(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptionsMethods.set_WorkingDirectory(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessOptions, value);
        }

        /// <summary>
        /// Nothing is overridable, so every query except IInspectable is sent to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
