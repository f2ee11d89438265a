using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IReactivatingForDragEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IReactivatingForDragEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("0E05C79F-0144-5FE3-A982-A4A7C3C18C7B")]
    internal interface IReactivatingForDragEventArgs : global::WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EdgeGestureOffset_0(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgs>((IntPtr)thisPtr).EdgeGestureOffset;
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
