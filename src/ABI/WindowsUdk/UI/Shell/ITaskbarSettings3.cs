/*
 * Carries the three getter-only taskbar settings across the WinRT boundary in both directions.
 * ITaskbarSettings3Methods calls into a native object: each getter finds the vtable through
 * ThisPtr, calls one slot with an out pointer, turns a failing HRESULT into an exception and
 * returns the value. The internal ITaskbarSettings3 goes the other way: its static constructor
 * builds a vtable whose extra slots point at Do_Abi_* handlers, so native callers reach a managed
 * implementation. Both sides must agree on the slot numbers: DisplayMode 6, Theme 7,
 * IsTaskbarSettingsContextMenuEnabled 8, whatever order the methods are listed in.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ITaskbarSettings3Methods
    {
        /// <summary>
        /// Interface identifier for this ABI; it matches the Guid attribute on the internal
        /// interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7153B486-6827-58DC-B873-F9B38C155CF2");
        /// <summary>
        /// The native getter writes the flag as one byte, and any nonzero byte reads as true, so 1
        /// and 255 both give true.
        /// </summary>
        public static unsafe bool get_IsTaskbarSettingsContextMenuEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Reaches the vtable through ThisPtr and calls entry 8, counting the six IUnknown and
            // IInspectable entries first; a failing HRESULT throws before __retval is used.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its reference is not
            // released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe global::WindowsUdk.UI.Shell.TaskbarDisplayMode get_DisplayMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarDisplayMode __retval = default;
            // Slot 6 is the first slot past the IInspectable entries; the enum is written straight
            // into __retval with no conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarDisplayMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarTheme __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarTheme*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("7153B486-6827-58DC-B873-F9B38C155CF2")]
    internal interface ITaskbarSettings3 : global::WindowsUdk.UI.Shell.ITaskbarSettings3
    {
        /// <summary>
        /// Vtable address handed to native callers for managed implementations; set once in the
        /// static constructor and not changed afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarSettings3()
        {
            // Room for the IInspectable entries plus three pointers for slots 6, 7 and 8; in a
            // 64-bit process that is 6 × 8 + 3 × 8 = 72 bytes. The base entries are copied in
            // first, then each slot gets its handler.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarDisplayMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayMode_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarTheme*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Theme_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsTaskbarSettingsContextMenuEnabled_2;
        }

        /// <summary>
        /// Runs when native code reads DisplayMode from a managed object: FindObject maps thisPtr
        /// back to that object, and its property value is written through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayMode_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarDisplayMode* value)
        {
            // value is cleared before any managed code runs, so if the property throws, the caller
            // still sees zero along with the failing HRESULT.
            global::WindowsUdk.UI.Shell.TaskbarDisplayMode __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings3>(thisPtr).DisplayMode;
                *value = (global::WindowsUdk.UI.Shell.TaskbarDisplayMode)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so this one is stored
                // as error info and mapped to a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, reached only after the value has been written.
            return 0;
        }

        /// <summary>
        /// Converts the managed bool to the ABI byte, true to 1 and false to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTaskbarSettingsContextMenuEnabled_2(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings3>(thisPtr).IsTaskbarSettingsContextMenuEnabled;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same shape as Do_Abi_get_DisplayMode_0, installed in slot 7 for Theme.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_1(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarTheme* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarTheme __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings3>(thisPtr).Theme;
                *value = (global::WindowsUdk.UI.Shell.TaskbarTheme)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305
