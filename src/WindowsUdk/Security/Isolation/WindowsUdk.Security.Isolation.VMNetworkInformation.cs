/*
 * Wraps a native Windows Runtime object that reports a virtual machine's network setup and exposes
 * its interface list and networking mode as read-only properties. A wrapper comes either from a
 * raw pointer through FromAbi or from an existing object reference. The constructor narrows that
 * reference to the IVMNetworkInformation interface and keeps it in _inner, and every property call
 * and identity check then goes through that one reference. Equality and hashing use the native
 * pointer, so two wrappers over the same native object compare equal. Two dictionaries are created
 * only on first use, for the interop layer's interface cache and per-type data.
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
    [ABI.WindowsUdk.Security.Isolation.VMNetworkInformationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.VMNetworkInformation))]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IVMNetworkInformation))]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class VMNetworkInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The single reference to the native object, set once by the constructor; ThisPtr,
        /// NativeObject and both property getters all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily; it stays null until the interop layer first asks for
        /// QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer behind this wrapper, used as the identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IVMNetworkInformation => _inner;
        
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so a missing native object reaches
        /// callers as null; any other pointer goes to the library's marshaller, which supplies the
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMNetworkInformation FromAbi(nint thisPtr) => 
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.FromAbi(thisPtr);

        internal VMNetworkInformation(IObjectReference objRef)
        {
            // Asks the given object for the IVMNetworkInformation interface by its IID and keeps
            // that narrowed reference, so the ABI getters below receive a reference of the type
            // they expect.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IVMNetworkInformationMethods.IID);
        }

        public static bool operator ==(VMNetworkInformation x, VMNetworkInformation y)
        {
            // A null operand counts as pointer zero, so null == null is true and a live wrapper
            // never equals null; two separate wrappers of the same native object hold the same
            // pointer and compare equal.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(VMNetworkInformation x, VMNetworkInformation y)
        {
            return !(x == y);
        }

        public bool Equals(VMNetworkInformation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is VMNetworkInformation other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, which keeps hash codes consistent with
            // equality.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, the
            // later thread's dictionary is dropped and both return the one that was stored.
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

        // Start overload IVMNetworkInformation.get_Interfaces
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface> Interfaces
        {
            // Each read calls into the native object again; nothing is cached on the managed side.
            get => global::ABI.WindowsUdk.Security.Isolation.IVMNetworkInformationMethods.get_Interfaces(_objRef_global__WindowsUdk_Security_Isolation_IVMNetworkInformation);
        }
        // End overload IVMNetworkInformation.get_Interfaces
        // Start overload IVMNetworkInformation.get_Mode
        public global::WindowsUdk.Security.Isolation.VMNetworkingMode Mode
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IVMNetworkInformationMethods.get_Mode(_objRef_global__WindowsUdk_Security_Isolation_IVMNetworkInformation);
        }
        // End overload IVMNetworkInformation.get_Mode

        bool IsOverridableInterface(in Guid iid)
        {
            // VMNetworkInformation is sealed. Therefore, all calls have to be non-virtual calls.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the requested IID
            // and ppv now holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
