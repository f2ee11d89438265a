/*
 * Reads sixteen properties from a native WinRT object by calling its vtable slots 6 through 21.
 * Each getter takes the object's IObjectReference, throws on a failing HRESULT and keeps the
 * reference alive across the call. Values take one of several paths: strings come back as a native
 * handle that is converted and then released in a finally block, while Guids, enums and the uint
 * are copied as they are, and bools are read straight into a managed bool. Every slot index must
 * match the native interface layout, with Name at 6 and AllowChangeAutoConnect at 21.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using WindowsUdk.UI.Networking;
using static global::WinRT.Projections;
using globalWindows = global::Windows;

#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS8305

namespace ABI.WindowsUdk.UI.Networking
{
    public static class IAvailableNetworkMethods
    {
        /// <summary>
        /// Forwards to the vtable pointer held by the IAvailableNetwork interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.IAvailableNetwork.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier of the native interface whose slots these getters call.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CAFB4044-5617-5B4F-A5A8-2DC5B83A5A4F");
        public static unsafe global::WindowsUdk.UI.Networking.ActionRequiredReason get_ActionRequiredReason(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the raw native interface pointer, and its first field points at the
            // vtable from which the slot index selects a function.
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.ActionRequiredReason __retval = default;
            // Slot 14 is written directly into the enum local, so the enum's underlying size must
            // match the native value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.ActionRequiredReason*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            // In every getter here, KeepAlive stops _obj from being collected while ThisPtr is in
            // use by the native call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_AllowChangeAutoConnect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            // Slot 21 is the last slot of this interface and is read directly into a managed bool,
            // with no byte conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.NetworkBlockedReason get_BlockedReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkBlockedReason __retval = default;
            // Slot 13 gives a NetworkBlockedReason, which is copied as it is.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkBlockedReason*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Strings need cleanup: slot 11 fills a native string handle, FromAbi copies it into a
        /// managed string, and the finally block passes the handle to DisposeAbi both after a
        /// successful copy and when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe string get_BrandingIconPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed copy is made before DisposeAbi runs, so the returned string does not
                // depend on the released handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.NetworkConnectivity get_Connectivity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkConnectivity __retval = default;
            // Slot 12 gives the NetworkConnectivity value, which is copied without conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkConnectivity*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_HasProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            // Slots 15, 16, 17, 19 and 20 are bool flags read this same way: the native call
            // writes into a managed bool local that is returned as it is.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_Is60GhzPhysicalLayer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsAutoConnect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsNameDisplayable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsSecureNetwork(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            bool __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, bool*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Name sits in slot 6, the first slot after the IInspectable methods, and takes
                // the same string path as BrandingIconPath.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_ProfileName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ProfileName at slot 7 uses the same sequence of fetch, copy and release.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.NetworkProfileType get_ProfileType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkProfileType __retval = default;
            // Slot 18 gives the NetworkProfileType, which is copied without conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkProfileType*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_SignalStrengthBars(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 10 returns an unsigned count that is passed through unchanged, and the code
            // applies no upper bound.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::System.Guid get_HashedNetworkId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // A Guid is copied by value from slot 8, with the native side writing all sixteen
            // bytes into the local Guid.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Guid get_NetworkInterfaceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // Slot 9 returns a second Guid in the same way as slot 8.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
