/*
 * Wraps a native Windows Runtime object and exposes its VM property and its disposal to managed
 * code. The constructor narrows the incoming reference to the IVMRunningReference interface and
 * stores it in _inner. The VM getter, ThisPtr, equality and NativeObject all read that one
 * reference. The IDisposable reference and both caches are created on first use and published with
 * Interlocked.CompareExchange, so threads that race on first use all end up with the same
 * instance. COM interface queries go to the native object, except IInspectable, which is left to
 * default handling.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.VMRunningReference))]
    [global::ABI.WindowsUdk.Security.Isolation.VMRunningReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IVMRunningReference))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMRunningReference : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and never reassigned here; every native call in this class
        /// goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until Dispose first needs it, then holds the IDisposable interface queried
        /// from the native object.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
         private nint ThisPtr
         {
            get
            {
                // The native interface pointer read here is what equality and hashing compare.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
         }

         private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMRunningReference => _inner;

         private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
         {
             // The field is written only if it is still null, so a reference built by a thread
             // that loses the race is dropped and the stored one is returned.
             global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl> (global::ABI.System.IDisposableMethods.IID), null);
             return ___objRef_global__System_IDisposable;
         }

         private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public static global::WindowsUdk.Security.Isolation.VMRunningReference FromAbi(nint thisPtr)
        {
            // A zero ABI pointer becomes a null managed reference rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMRunningReference>.FromAbi(thisPtr);
        }

        internal VMRunningReference(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the IVMRunningReference interface id, so _inner points at that
            // interface rather than at whatever objRef held.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMRunningReferenceMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer: two distinct wrappers over the same interface pointer are
        /// equal, a null operand counts as a zero pointer, so two nulls are equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(VMRunningReference x, VMRunningReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VMRunningReference x, VMRunningReference y) => !(x == y);
        public bool Equals(VMRunningReference other) => this == other;
        public override bool Equals(object obj) => obj is VMRunningReference other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the IDisposable reference: only the first dictionary
            // stored is kept.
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

        public void Dispose()
        {
            // The first call queries the native object for IDisposable, and later calls reuse that
            // cached reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::WindowsUdk.Security.Isolation.ManagedWindowsVM VM
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMRunningReferenceMethods.get_VM(_objRef_global__WindowsUdk_Security_Isolation_IVMRunningReference);
        }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can stop a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime answers it with its default
            // behaviour.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, and a non-negative value means ppv now holds the requested
            // interface. A negative value leaves the request to fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
