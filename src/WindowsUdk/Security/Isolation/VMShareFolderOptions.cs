/*
 * Wraps a native Windows Runtime options object that carries one setting, AllowWrite, behind a
 * sealed managed class. The public constructor activates a fresh native instance through a cached
 * activation factory, while FromAbi and the internal constructor wrap an existing native object
 * instead. Every property access, equality test and interface query goes through the single
 * interface reference held in _inner, and two lazily built dictionaries are handed to the WinRT
 * runtime through IWinRTObject.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.VMShareFolderOptions))]
    [global::ABI.WindowsUdk.Security.Isolation.VMShareFolderOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IVMShareFolderOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMShareFolderOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IVMShareFolderOptions interface; set by either
        /// constructor and used for every call.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; volatile so a reading thread sees the latest
        /// stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_VMShareFolderOptions;
        /// <summary>
        /// Both dictionaries stay null until the runtime first asks for them through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
         private nint ThisPtr
         {
            get
            {
                // The pointer identifies the native object, so equality and hashing below depend
                // on it.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
         }

         private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMShareFolderOptions => _inner;

         private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_VMShareFolderOptions
         {
             get
             {
                 // Reuses the cached factory only when it belongs to the current COM context;
                 // otherwise a new one is fetched by class name and stored. Two threads racing
                 // here may both fetch, and the last write is kept.
                 global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Security_Isolation_VMShareFolderOptions;
                 if (objRef is not null && objRef.IsInCurrentContext)
                 {
                     return objRef;
                 }
                 return ___objRef_global__WindowsUdk_Security_Isolation_VMShareFolderOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.VMShareFolderOptions");
             }
         }
        public VMShareFolderOptions()
        {
            // _inner must be set first, because ThisPtr on the next line reads from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_Security_Isolation_VMShareFolderOptions, global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; otherwise MarshalInspectable resolves
        /// the managed object for the pointer.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMShareFolderOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.FromAbi(thisPtr);
        }

        internal VMShareFolderOptions(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the IVMShareFolderOptions interface and keeps that
            // result rather than objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderOptionsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as zero: two null wrappers are
        /// equal, and two wrappers around the same native object are equal even when they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(VMShareFolderOptions x, VMShareFolderOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VMShareFolderOptions x, VMShareFolderOptions y) => !(x == y);
        public bool Equals(VMShareFolderOptions other) => this == other;
        public override bool Equals(object obj) => obj is VMShareFolderOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null; a
            // thread that loses the race discards its own and returns the winner's, so all callers
            // share one cache.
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
        /// Not cached: each get and set is a call on the native object through _inner.
        /// </summary>
        public bool AllowWrite
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderOptionsMethods.get_AllowWrite(_objRef_global__WindowsUdk_Security_Isolation_IVMShareFolderOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderOptionsMethods.set_AllowWrite(_objRef_global__WindowsUdk_Security_Isolation_IVMShareFolderOptions, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // returns false, so it adds no other exclusions.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Any other interface is asked of the native object; a non-negative HRESULT means ppv
            // now holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
