using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
#if !REFERENCE_ASSEMBLY
using global::Windows.UI.Xaml.Controls;
#endif
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IDockedStartControllerOverridesMethods
    {
        public static nint AbiToProjectionVftablePtr => IDockedStartControllerOverrides.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("34C0B165-EE80-5A8B-9577-0B069E617A2C")]
    internal interface IDockedStartControllerOverrides : global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ShowAllApps_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides>((IntPtr)thisPtr).ShowAllApps();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_HideAllApps_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides>((IntPtr)thisPtr).HideAllApps();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetJumplistControlAsync_2(IntPtr thisPtr, IntPtr tileId, uint invocationSurface, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_UI_Xaml_Controls_MenuFlyoutItemBase.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides>((IntPtr)thisPtr).TryGetJumplistControlAsync(TileId.FromAbi(tileId), invocationSurface);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TryReportEndSessionToJumplistControl_3(IntPtr thisPtr, IntPtr control)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides>((IntPtr)thisPtr).TryReportEndSessionToJumplistControl(ABI.Windows.UI.Xaml.Controls.MenuFlyoutItemBase.FromAbi((IntPtr)control));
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
