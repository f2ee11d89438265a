using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
#if !REFERENCE_ASSEMBLY
using global::Windows.UI.Xaml;
#endif
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartControllerExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IStartControllerExtension.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("92FBD3E8-79FC-5906-8718-3C8B6AC056DF")]
    internal interface IStartControllerExtension : global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScheduleAnimations_0(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.Implementation.AnimationScenario scenario)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtension>((IntPtr)thisPtr).ScheduleAnimations(scenario);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnsureContentLoadedAsync_2(IntPtr thisPtr, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtension>((IntPtr)thisPtr).EnsureContentLoadedAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InnerFrame_1(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Xaml.UIElement __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtension>((IntPtr)thisPtr).InnerFrame;
                *value = ABI.Windows.UI.Xaml.UIElement.FromManaged(__value);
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
