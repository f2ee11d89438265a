/*
 * Wraps a read-only native Windows Runtime result object of the type CreateProcessInVM returns. It
 * has no public constructor: instances come only from FromAbi or the internal constructor, which
 * queries an existing native object for its primary interface. Its three properties read the
 * status, the created process and any extended error through that one interface. Equality and
 * hashing use the native interface pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Isolation.VMCreateProcessResult))]
    [global::ABI.WindowsUdk.Security.Isolation.VMCreateProcessResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IVMCreateProcessResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMCreateProcessResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only interface reference this wrapper holds; every property reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both dictionaries are created on first access with the publish-once pattern below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessResult => _inner;
        /// <summary>
        /// A zero pointer gives null, so callers must be ready for a null result. Any other pointer
        /// is wrapped by the marshaler.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMCreateProcessResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMCreateProcessResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the primary interface; this and FromAbi are the only ways to get an
        /// instance.
        /// </summary>
        internal VMCreateProcessResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two nulls are equal, and two
        /// wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(VMCreateProcessResult x, VMCreateProcessResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VMCreateProcessResult x, VMCreateProcessResult y) => !(x == y);
        public bool Equals(VMCreateProcessResult other) => this == other;
        public override bool Equals(object obj) => obj is VMCreateProcessResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary published survives a race, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter is a fresh native call; values are not cached, so every read crosses to the
        /// native object.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResultMethods.get_ExtendedError(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessResult);
        }

        public global::WindowsUdk.Security.Isolation.VMProcess Process
        {
            // Returns the process wrapper the native result holds.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResultMethods.get_Process(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessResult);
        }

        public global::WindowsUdk.Security.Isolation.VMCreateProcessStatus Status
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResultMethods.get_Status(_objRef_global__WindowsUdk_Security_Isolation_IVMCreateProcessResult);
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes back to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and ppv holds the native interface. Otherwise
            // the runtime handles the query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
