/*
 * Reads and writes four boolean options on a native menu item options object: CommandsOnly,
 * DefaultVerbOnly, DontLoadResources and IncludeExtraVerbs. Each option has its getter at an even
 * slot and its setter at the next odd one: 6/7, 8/9, 10/11 and 12/13. Values cross as a single
 * byte, so nothing is allocated and no try/finally is needed.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI
{
    public static class IMenuItemGetOptionsMethods
    {
        /// <summary>
        /// Forwards to the ABI IMenuItemGetOptions vtable pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IMenuItemGetOptions.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("82A2F0D2-C297-5B8F-B703-A1543AA472F8");
        /// <summary>
        /// Slot 6 fills one byte, and any nonzero value is read as true.
        /// </summary>
        public static unsafe bool get_CommandsOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has returned, so its reference is not
            // released mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Getter for DefaultVerbOnly at slot 8, with the same byte-to-bool rule.
        /// </summary>
        public static unsafe bool get_DefaultVerbOnly(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Getter for DontLoadResources at slot 10.
        /// </summary>
        public static unsafe bool get_DontLoadResources(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Getter for IncludeExtraVerbs at slot 12.
        /// </summary>
        public static unsafe bool get_IncludeExtraVerbs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Sends true as 1 and false as 0 to slot 7; a failing HRESULT throws once the call
        /// returns.
        /// </summary>
        public static unsafe void set_CommandsOnly(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter at slot 9, right after the DefaultVerbOnly getter at slot 8.
        /// </summary>
        public static unsafe void set_DefaultVerbOnly(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter for DontLoadResources at slot 11.
        /// </summary>
        public static unsafe void set_DontLoadResources(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Setter for IncludeExtraVerbs at slot 13, the highest slot used here.
        /// </summary>
        public static unsafe void set_IncludeExtraVerbs(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
