/*
 * Reads five boolean progress flags from a native prompt object through its function table. Each
 * getter calls one slot, from 6 to 10, passing the address of a local byte. It throws if the
 * HRESULT signals failure and maps any nonzero byte to true. GC.KeepAlive holds the object
 * reference until the call returns, and no native value outlives the method, so nothing needs
 * disposing.
 */
#pragma warning disable 628, 1591, 169

#nullable enable

#pragma warning disable 169 // csharp(CS0169): The field '...' is never used

#pragma warning disable 414 // csharp(CS0414): The field '...' is assigned but its value is never used

using System;

namespace ABI.WindowsUdk.UI.Networking
{
    public static class INetworkUIProgressPromptMethods
    {
        /// <summary>
        /// Forwards the native-facing table pointer kept on the INetworkUIProgressPrompt type.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier of the interface whose slots these getters call.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D8CCCC88-EDB2-58D9-8A83-9A7813F4E4D3");
        /// <summary>
        /// IsAdapterResetting sits in slot 8. The slot order is 6 IsSecureNetwork, 7 IsVerifying, 8
        /// IsAdapterResetting, 9 IsDiscovering, 10 IsTransferring, which differs from the order of
        /// these methods.
        /// </summary>
        public static unsafe bool get_IsAdapterResetting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native value of 2 still reads as true.
            return __retval != 0;
        }
        public static unsafe bool get_IsDiscovering(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsSecureNetwork(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // IsSecureNetwork is the first slot after the IInspectable entries.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsTransferring(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 10 is the highest slot these getters use.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsVerifying(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
