namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.CompilerServices;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Interop;

    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Storage.Streams;

    public static partial class IWidgetRendererExtensionMethods
    {

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> MakeWidgetActionInvokedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WidgetActionInvoked_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>>(), null);
            return _WidgetActionInvoked_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> _WidgetActionInvoked => _WidgetActionInvoked_ ?? MakeWidgetActionInvokedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>> Get_WidgetActionInvoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WidgetActionInvoked.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetRendererExtension__global__WindowsUdk_UI_Shell_Widgets_WidgetActionInvokedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14], 0);
            });
        }
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetRendererExtension.AbiToProjectionVftablePtr;
    }

    [Guid("F3483B90-4A10-5D0D-8C15-2E26FCA4C8A7")]
    internal partial interface IWidgetRendererExtension : global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetHostConfigFromJsonString_4(nint thisPtr, nint hostConfigJson)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).SetHostConfigFromJsonString(MarshalString.FromAbi(hostConfigJson));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateView_5(nint thisPtr, nint instance, nint* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).CreateView(WidgetInstance.FromAbi(instance));
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateViewWithDimensions_6(nint thisPtr, nint instance, global::Windows.Foundation.Size desiredSize, nint* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).CreateViewWithDimensions(WidgetInstance.FromAbi(instance), desiredSize);
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsInteractive_3(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).IsInteractive = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInteractive_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).IsInteractive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OverrideStyles_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).OverrideStyles = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverrideStyles_0(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr).OverrideStyles;
                *value = MarshalInspectable<object>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> MakeWidgetActionInvokedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WidgetActionInvoked_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>>(), null);
            return _WidgetActionInvoked_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>> _WidgetActionInvoked_TokenTables => _WidgetActionInvoked_tokenTables ?? MakeWidgetActionInvokedTable();

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_WidgetActionInvoked_8(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension>((IntPtr)thisPtr);
                if (__this != null && _WidgetActionInvoked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.WidgetActionInvoked -= __handler;
                }
                return 0;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
}
