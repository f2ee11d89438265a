namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Foundation;

    [Guid("616829A5-C432-5F49-A402-FF5C7BBC4C72")]
    internal partial interface IInputSwitcherExtension : global::WindowsUdk.UI.Shell.IInputSwitcherExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Show_8(void* thisPtr)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).Show();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Hide_9(void* thisPtr)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).Hide();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeCurrentItem_10(void* thisPtr)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).InvokeCurrentItem();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ColorizedTheme_6(void* thisPtr, byte value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ColorizedTheme = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorizedTheme_5(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ColorizedTheme;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsShown_7(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).IsShown;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowFooter_4(void* thisPtr, byte value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowFooter = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowFooter_3(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowFooter;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowHeader_2(void* thisPtr, byte value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowHeader = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowHeader_1(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowHeader;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(void* thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.FrameworkElement __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).View;
                *value = ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputSwitcherExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> _IsShownChanged_TokenTables => _IsShownChanged_tokenTables ?? MakeIsShownChangedTable();
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputSwitcherExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> MakeIsShownChangedTable()
        {
            Interlocked.CompareExchange(ref _IsShownChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputSwitcherExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>>(), null);
            return _IsShownChanged_tokenTables;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_IsShownChanged_12(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _obj = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr);
                if (_obj is not null && _IsShownChanged_TokenTables.TryGetValue(_obj, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object> __handler))
                {
                    _obj.IsShownChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }

    public static class IInputSwitcherExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IInputSwitcherExtensionFactory.AbiToProjectionVftablePtr;
    }

    public static unsafe partial class IInputSwitcherExtensionMethods
    {
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> _IsShownChanged => _IsShownChanged_ ?? MakeIsShownChangedTable();
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> MakeIsShownChangedTable()
        {
            Interlocked.CompareExchange(ref _IsShownChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>>(), null);
            return _IsShownChanged_;
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>> Get_IsShownChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsShownChanged.GetValue(_thisObj, (key) => {
        IntPtr thisPtr = _obj.ThisPtr;
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputSwitcherExtension__object_(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17]),
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18]), 0);
        });
        public static nint AbiToProjectionVftablePtr => IInputSwitcherExtension.AbiToProjectionVftablePtr;
    }
}
