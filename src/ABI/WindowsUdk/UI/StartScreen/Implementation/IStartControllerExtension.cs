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

        public static unsafe global::Windows.Foundation.IAsyncAction EnsureContentLoadedAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("92FBD3E8-79FC-5906-8718-3C8B6AC056DF");
        public static unsafe void ScheduleAnimations(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.Implementation.AnimationScenario scenario)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.AnimationScenario, int>**)ThisPtr)[6](ThisPtr, scenario));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.UI.Xaml.UIElement get_InnerFrame(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.UIElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("92FBD3E8-79FC-5906-8718-3C8B6AC056DF")]
    internal interface IStartControllerExtension : global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartControllerExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.AnimationScenario, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ScheduleAnimations_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InnerFrame_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_EnsureContentLoadedAsync_2;
        }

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
