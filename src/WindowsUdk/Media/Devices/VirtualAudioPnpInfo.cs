/*
 * Wraps a native runtime object that holds a PCI identity (vendor, device, subsystem and revision)
 * so managed code can create one and read it back. The public constructor gets the activation
 * factory through a static reference cached per context. It calls the factory's create method
 * through a raw vtable slot, wraps the returned pointer in _inner and then registers the wrapper.
 * Property reads, equality tests and interface queries all go through _inner, so it must be set
 * before any other member is used. Two dictionaries are created on first use and serve as per-type
 * caches for the interop layer.
 */
using ABI.WindowsUdk.Media.Devices;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsUdk.Media.Devices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Media.Devices
{
#pragma warning disable CS0436
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Devices.VirtualAudioPnpInfo))]
    [ABI.WindowsUdk.Media.Devices.VirtualAudioPnpInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(VirtualMicrophoneDeviceContract), 131072u)]
    public sealed partial class VirtualAudioPnpInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, held as its default interface. Either constructor sets
        /// it, and ThisPtr, NativeObject and every property call read from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until MakeQueryInterfaceCache creates it on first read of QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached activation factory reference. It is volatile so that a reference stored by one
        /// thread is seen by other threads reading the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfoFactory;
        private static class _IVirtualAudioPnpInfoFactoryMethods
        {
            /// <summary>
            /// Calls slot 6 of the factory's vtable, which is the first method after the three
            /// IUnknown slots and the three IInspectable slots. It passes the four PCI values and
            /// the address of __retval, which receives the new object's pointer.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::System.UInt16 pciVendorId, global::System.UInt16 pciDeviceId, global::System.UInt32 pciSubsystemId, global::System.UInt16 pciRevision)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                // A failing HRESULT is turned into a thrown exception here, so the return below is
                // reached only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.UInt16, global::System.UInt32, global::System.UInt16, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, pciVendorId, pciDeviceId, pciSubsystemId, pciRevision, &__retval));
                // Keeps _obj alive until after the native call, so the reference it holds cannot
                // be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // the losing thread's dictionary is dropped, and both return the winning one read back
            // on the next line.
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
        /// Raw native pointer of the wrapped interface, used for equality, hashing and
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfo => _inner;
        /// <summary>
        /// Reuses the cached factory reference only while it is valid in the calling thread's
        /// context. Otherwise it fetches a new one by class name and the factory interface IID and
        /// overwrites the cached reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfoFactory => ___objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfoFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfoFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Media.Devices.VirtualAudioPnpInfo", global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoFactoryMethods.IID);
        public VirtualAudioPnpInfo(ushort pciVendorId, ushort pciDeviceId, uint pciSubsystemId, ushort pciRevision)
        {
            // The raw pointer returned here carries a reference that must be released, which the
            // finally block does.
            nint ptr = _IVirtualAudioPnpInfoFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfoFactory, pciVendorId, pciDeviceId, pciSubsystemId, pciRevision);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference from CreateInstance is released
                // on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must come after the try block, because ThisPtr reads _inner. This call ties the
            // managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.FromAbi(thisPtr);
        }

        internal VirtualAudioPnpInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface IID, so _inner points at the same interface
            // whether the object came from here or from the public constructor.
            _inner = objRef.As(global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, even if they are
        /// different managed objects. A null side counts as pointer zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator==(VirtualAudioPnpInfo x, VirtualAudioPnpInfo y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator!=(VirtualAudioPnpInfo x, VirtualAudioPnpInfo y) => !(x == y);
        public bool Equals(VirtualAudioPnpInfo other) => this == other;
        public override bool Equals(object obj) => obj is VirtualAudioPnpInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each property read is a new native call through _inner; nothing is cached on the managed
        /// side.
        /// </summary>
        public ushort PciDeviceId => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoMethods.get_PciDeviceId(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfo);
        public ushort PciRevision => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoMethods.get_PciRevision(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfo);
        public uint PciSubsystemId => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoMethods.get_PciSubsystemId(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfo);
        public ushort PciVendorId => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoMethods.get_PciVendorId(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioPnpInfo);
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// ppv is cleared first so the early return hands back zero. Because IsOverridableInterface
        /// always returns false, only an IInspectable request is declined here and left to the
        /// runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native object. A non-negative HRESULT means
            // success and ppv holds the interface pointer; otherwise the request falls through as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS0436
}
