/*
 * Bridges the keyboard-focus event arguments between native and managed code. Its single property,
 * Direction, sits in slot 6 of the native table. The public helper class reads it from a native
 * object by calling that slot. The ABI interface builds a table whose slot 6 forwards native reads
 * to a managed implementation, and exceptions become HRESULTs on that path.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IReceivingKeyboardFocusEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IReceivingKeyboardFocusEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CB9E346B-33FB-5F70-B73B-DCF667D5933E");
        /// <summary>
        /// Reads slot 6. A failing HRESULT is thrown before the enum is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Implementation.StartFocusNavigateDirection get_Direction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            StartFocusNavigateDirection __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, StartFocusNavigateDirection*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference alive until the native call completes.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("CB9E346B-33FB-5F70-B73B-DCF667D5933E")]
    internal interface IReceivingKeyboardFocusEventArgs : global::WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IReceivingKeyboardFocusEventArgs()
        {
            // Six IInspectable slots plus one getter: seven pointers, which is 56 bytes in a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, StartFocusNavigateDirection*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Direction_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Direction_0(IntPtr thisPtr, StartFocusNavigateDirection* value)
        {
            // The out value is zeroed first, so a failure reports the enum's default.
            global::WindowsUdk.UI.StartScreen.Implementation.StartFocusNavigateDirection __value = default;
            *value = default;
            try
            {
                // Writes through to the caller only once the managed getter has returned.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgs>((IntPtr)thisPtr).Direction;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
