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

        public static unsafe void HideAllApps(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("34C0B165-EE80-5A8B-9577-0B069E617A2C");
        public static unsafe void ShowAllApps(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void TryReportEndSessionToJumplistControl(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase control)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __control = default;
            try
            {
                __control = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.CreateMarshaler2(control);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__control)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__control);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> TryGetJumplistControlAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId, uint invocationSurface)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __tileId = TileId.FromManaged(tileId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __tileId, invocationSurface, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("34C0B165-EE80-5A8B-9577-0B069E617A2C")]
    internal interface IDockedStartControllerOverrides : global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDockedStartControllerOverrides()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ShowAllApps_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_HideAllApps_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryGetJumplistControlAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_TryReportEndSessionToJumplistControl_3;
        }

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
