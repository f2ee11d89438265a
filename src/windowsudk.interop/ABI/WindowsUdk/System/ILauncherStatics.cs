using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.ILauncherStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("C360AA0F-4E45-5DB7-925B-0052F3F2D907")]
    internal interface ILauncherStatics : global::WindowsUdk.System.ILauncherStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsLaunchEmailInOutlookSupported_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                global::WindowsUdk.System.ILauncherStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ILauncherStatics>(thisPtr);
                __result = __this.IsLaunchEmailInOutlookSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_LaunchEmailInOutlookAsync_1(IntPtr thisPtr, IntPtr entryId, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                global::WindowsUdk.System.ILauncherStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ILauncherStatics>(thisPtr);
                __operation = __this.LaunchEmailInOutlookAsync(MarshalString.FromAbi(entryId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ILauncherStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILauncherStatics.AbiToProjectionVftablePtr;
    }
}
