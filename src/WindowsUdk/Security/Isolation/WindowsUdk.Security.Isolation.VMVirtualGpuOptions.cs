/*
 * Wraps a native Windows Runtime VMVirtualGpuOptions object so managed code can read and set its
 * mirroring kind and whether vendor extensions are enabled. The class has no public constructor
 * and no static factory. Instances exist only when a native pointer is handed in through FromAbi
 * or the internal constructor. Both properties forward each get and set to the native object over
 * _inner, and equality and hashing compare the native interface pointer. Two dictionaries created
 * on first use support the runtime's interface casting.
 */
using ABI.WindowsUdk.Security.Isolation;

#pragma warning disable 0169 // The field is never used
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0055
#pragma warning disable IDE0060

namespace WindowsUdk.Security.Isolation
{
    [global::ABI.WindowsUdk.Security.Isolation.VMVirtualGpuOptionsRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Isolation.VMVirtualGpuOptions))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVMVirtualGpuOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMVirtualGpuOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The options interface reference; it is the only field the properties and identity checks
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by equality and hashing, taken from _inner when it is present.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMVirtualGpuOptions => _inner;

        public static VMVirtualGpuOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<VMVirtualGpuOptions>.FromAbi(thisPtr);
        }

        internal VMVirtualGpuOptions(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the options interface, so _inner refers to that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptionsMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero, so two null operands are equal, and two wrappers over
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(VMVirtualGpuOptions x, VMVirtualGpuOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VMVirtualGpuOptions x, VMVirtualGpuOptions y) => !(x == y);
        public bool Equals(VMVirtualGpuOptions other) => this == other;
        public override bool Equals(object obj) => obj is VMVirtualGpuOptions that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to complete the exchange publishes its dictionary; threads that
            // lose the race reuse it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for the per-type runtime data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind MirroringKind
        {
            // Every get and set crosses to the native object, so a value set here is read back
            // from there, not from a managed copy.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptionsMethods.get_MirroringKind(_objRef_global__WindowsUdk_Security_Isolation_IVMVirtualGpuOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptionsMethods.set_MirroringKind(_objRef_global__WindowsUdk_Security_Isolation_IVMVirtualGpuOptions, value);
        }
        public bool VendorExtensionsEnabled
        {
            // The same pass-through as MirroringKind; no validation happens on the managed side.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptionsMethods.get_VendorExtensionsEnabled(_objRef_global__WindowsUdk_Security_Isolation_IVMVirtualGpuOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptionsMethods.set_VendorExtensionsEnabled(_objRef_global__WindowsUdk_Security_Isolation_IVMVirtualGpuOptions, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Nothing is overridable, so GetInterface decides only by the IInspectable check and
            // the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero before any early return.
            ppv = default;
            // IInspectable is refused here, as is any IID whose TryAs returns a negative HRESULT.
            // On success ppv holds the interface and the query is Handled.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid) || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
