/*
 * Carries a single boolean button setting of the taskbar manager across the WinRT boundary, with a
 * setter method in slot 6 and a property getter in slot 7. Booleans cross as one byte: managed
 * true becomes 1 and false becomes 0 on the way out, and any nonzero byte reads back as true.
 * ITaskbarManagerMethods calls a native object's slots from managed code. The internal interface
 * builds the vtable that lets native code call a managed implementation through the same two
 * slots.
 */
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using global::System;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::System.Runtime.InteropServices;

using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    using global::WinRT;
    public static class ITaskbarManagerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarManager.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C0E2CF25-D4E2-573D-8F8A-0E2877281EF1");
        /// <summary>
        /// Sends the flag through slot 6 as byte 1 or 0. Nothing comes back except the HRESULT,
        /// which is thrown as an exception when it signals failure.
        /// </summary>
        public static unsafe void SetShowCortanaButton(global::WinRT.IObjectReference _obj, bool showCortanaButton)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[6](ThisPtr, (byte)(showCortanaButton ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads the flag through slot 7 into a byte. Any nonzero value counts as true, so a native
        /// 2 also gives true.
        /// </summary>
        public static unsafe bool get_ShowCortanaButton(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [Guid("C0E2CF25-D4E2-573D-8F8A-0E2877281EF1")]
    internal interface ITaskbarManager : global::WindowsUdk.UI.Shell.ITaskbarManager
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarManager()
        {
            // Reserves room for the IInspectable part plus two slots: the setter at 6 and the
            // getter at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetShowCortanaButton_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ShowCortanaButton_1;
        }
        /// <summary>
        /// Native entry for slot 6. The incoming byte is true for any nonzero value; for example,
        /// 0xFF is passed on as true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetShowCortanaButton_0(IntPtr thisPtr, byte showCortanaButton)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarManager>(thisPtr).SetShowCortanaButton(showCortanaButton != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. The out byte is cleared first, so a caller that gets a failure
        /// HRESULT reads 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShowCortanaButton_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarManager>(thisPtr).ShowCortanaButton;
                *value = (byte)(__value ? 1 : 0);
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
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
