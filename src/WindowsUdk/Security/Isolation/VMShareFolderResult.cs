/*
 * Wraps a native Windows Runtime result object that reports a share-folder outcome through Status
 * and ExtendedError. No public constructor is declared here; a wrapper is produced from a native
 * pointer by FromAbi or from an object reference by the internal constructor. All reads, equality
 * and interface queries go through the interface reference in _inner, and the two dictionaries are
 * created lazily for the WinRT runtime.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.VMShareFolderResult))]
    [global::ABI.WindowsUdk.Security.Isolation.VMShareFolderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IVMShareFolderResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMShareFolderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the IVMShareFolderResult interface reference obtained in the constructor; every
        /// property call passes it to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
         private nint ThisPtr
         {
            get
            {
                // Equality and hashing are built on this native pointer.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
         }

         private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMShareFolderResult => _inner;

        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it; any other pointer is resolved
        /// to a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMShareFolderResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.FromAbi(thisPtr);
        }

        internal VMShareFolderResult(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for IVMShareFolderResult, not objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderResultMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so null == null is true, and two separate wrappers of one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(VMShareFolderResult x, VMShareFolderResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VMShareFolderResult x, VMShareFolderResult y) => !(x == y);
        public bool Equals(VMShareFolderResult other) => this == other;
        public override bool Equals(object obj) => obj is VMShareFolderResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange to see null installs its dictionary; later or losing
            // callers return whichever dictionary is stored, so one instance is shared.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object on each access; the value is not cached in the wrapper.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderResultMethods.get_ExtendedError(_objRef_global__WindowsUdk_Security_Isolation_IVMShareFolderResult);
        }

        /// <summary>
        /// Also fetched fresh on each access, so repeated reads make repeated native calls.
        /// </summary>
        public global::WindowsUdk.Security.Isolation.VMShareFolderStatus Status
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderResultMethods.get_Status(_objRef_global__WindowsUdk_Security_Isolation_IVMShareFolderResult);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable gets NotHandled so the runtime handles it by default;
            // IsOverridableInterface returns false and adds nothing.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Other IIDs are forwarded to the native object; a non-negative HRESULT marks success
            // and ppv carries the pointer, otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
