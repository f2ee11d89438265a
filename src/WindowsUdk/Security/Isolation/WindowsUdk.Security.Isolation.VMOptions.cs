/*
 * Wraps a native Windows Runtime object that holds settings for a virtual machine: display name,
 * memory and storage limits in megabytes, processor count, networking mode, Hyper-V socket service
 * configurations and virtual GPU options. Unlike the other wrappers, it can be created directly.
 * The public constructor gets the class's activation factory by name, activates a fresh native
 * instance and registers this wrapper for that pointer. The factory reference is cached in a
 * static field and fetched again when it is not in the current context. Every property forwards to
 * the native object through _inner, and equality and hashing use its pointer.
 */
#pragma warning disable already_defined
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [ABI.WindowsUdk.Security.Isolation.VMOptionsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.VMOptions))]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IVMOptions))]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and volatile, so a factory stored by one thread is visible to
        /// others; it is overwritten whenever the context check below fails.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_VMOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// All property calls pass this reference, which is the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMOptions => _inner;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and in the calling thread's current
        /// context; otherwise it fetches the factory for the runtime class name again and stores
        /// it. Concurrent first calls may each fetch a factory, and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_VMOptions => 
            ___objRef_global__WindowsUdk_Security_Isolation_VMOptions is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Security_Isolation_VMOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.VMOptions");

        public VMOptions()
        {
            // Activates a new native instance through the cached factory and asks for IVMOptions
            // by its IID in one step; _inner must be set here because ThisPtr on the next line
            // reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_Security_Isolation_VMOptions, global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.IID);
            // Registers this managed wrapper with the library's ComWrappers support against the
            // new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Completes the library's ComWrappers setup for _inner once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero yields null; other pointers go through the marshaller, which covers objects made
        /// natively rather than through the public constructor.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMOptions FromAbi(nint thisPtr) => 
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMOptions>.FromAbi(thisPtr);

        internal VMOptions(IObjectReference objRef)
        {
            // Wraps an existing object, so no activation or registration happens here; only the
            // IVMOptions interface is requested.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.IID);
        }

        public static bool operator ==(VMOptions x, VMOptions y)
        {
            // Null sides count as zero, so two nulls are equal, while a wrapper and null never
            // are.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(VMOptions x, VMOptions y)
        {
            return !(x == y);
        }

        public bool Equals(VMOptions other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is VMOptions other && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, which compares the same pointer.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread stored a dictionary first, the new one is discarded and the stored
            // one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        // Start overload IVMOptions.get_DisplayName
        // Start overload IVMOptions.set_DisplayName
        public string DisplayName
        {
            // Reads the name back from the native object each time; no managed copy is kept.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.get_DisplayName(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions);
            // Hands the string straight to the native setter.
            set => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.set_DisplayName(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions, value);
        }
        // End overload IVMOptions.get_DisplayName
        // End overload IVMOptions.set_DisplayName
        // Start overload IVMOptions.get_HyperVSocketServiceConfigurations
        public global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration> HyperVSocketServiceConfigurations
        {
            // There is no setter, so the list reference cannot be replaced from here; callers work
            // with the list the native object returns.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.get_HyperVSocketServiceConfigurations(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions);
        }
        // End overload IVMOptions.get_HyperVSocketServiceConfigurations
        // Start overload IVMOptions.get_MaxMemoryMB
        // Start overload IVMOptions.set_MaxMemoryMB
        public uint MaxMemoryMB
        {
            // The value is unsigned, so any amount from 0 to 4294967295 megabytes can be
            // expressed; no range check happens on the managed side.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.get_MaxMemoryMB(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.set_MaxMemoryMB(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions, value);
        }
        // End overload IVMOptions.get_MaxMemoryMB
        // End overload IVMOptions.set_MaxMemoryMB
        // Start overload IVMOptions.get_MaxStorageSizeMB
        // Start overload IVMOptions.set_MaxStorageSizeMB
        public uint MaxStorageSizeMB
        {
            // Same unsigned range as MaxMemoryMB; the wrapper checks nothing before passing the
            // value on.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.get_MaxStorageSizeMB(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.set_MaxStorageSizeMB(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions, value);
        }
        // End overload IVMOptions.get_MaxStorageSizeMB
        // End overload IVMOptions.set_MaxStorageSizeMB
        // Start overload IVMOptions.get_NetworkingMode
        // Start overload IVMOptions.set_NetworkingMode
        public global::WindowsUdk.Security.Isolation.VMNetworkingMode NetworkingMode
        {
            // The enum value crosses to and from the native object unchanged.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.get_NetworkingMode(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.set_NetworkingMode(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions, value);
        }
        // End overload IVMOptions.get_NetworkingMode
        // End overload IVMOptions.set_NetworkingMode
        // Start overload IVMOptions.get_VirtualGpuOptions
        public global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions VirtualGpuOptions
        {
            // Only a getter exists, so the GPU options object cannot be swapped through this
            // wrapper.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.get_VirtualGpuOptions(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions);
        }
        // End overload IVMOptions.get_VirtualGpuOptions
        // Start overload IVMOptions.get_VirtualProcessorCount
        // Start overload IVMOptions.set_VirtualProcessorCount
        public uint VirtualProcessorCount
        {
            // Unsigned, so a negative count cannot be passed; zero goes through like any other
            // value.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.get_VirtualProcessorCount(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions);
            set => global::ABI.WindowsUdk.Security.Isolation.IVMOptionsMethods.set_VirtualProcessorCount(_objRef_global__WindowsUdk_Security_Isolation_IVMOptions, value);
        }
        // End overload IVMOptions.get_VirtualProcessorCount
        // End overload IVMOptions.set_VirtualProcessorCount

        bool IsOverridableInterface(in Guid iid)
        {
            // VMOptions is sealed. Therefore, all calls have to be non-virtual calls.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable, or for any interface the overridable check accepts (none
            // here), are left to the runtime.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Otherwise the native object is queried directly, and on success its pointer is
            // handed back in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
