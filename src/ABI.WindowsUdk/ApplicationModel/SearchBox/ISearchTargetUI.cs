namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsUdk.ApplicationModel.SearchBox;
    using global::WindowsUdk.UI.Input;
    using global::WindowsUdk.UI.Themes;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("52B1F904-54CA-5507-947A-9A328E5209EA")]
    internal partial interface ISearchTargetUI : global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchBoxPlaceholderText_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).SearchBoxPlaceholderText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontSize_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).FontSize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSearchBoxFocused_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).IsSearchBoxFocused;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_4(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme* value)
        {
            global::WindowsUdk.UI.Themes.VisualTheme __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).Theme;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MoveFocus_6(IntPtr thisPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection focusDirection)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).MoveFocus(focusDirection);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestSizeChange_7(IntPtr thisPtr, global::Windows.Foundation.Size requestedSize)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).RequestSizeChange(requestedSize);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportTextChanged_8(IntPtr thisPtr, IntPtr userInput)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr).ReportTextChanged(MarshalString.FromAbi(userInput));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> MakeChangedTable() =>
            Interlocked.CompareExchange(ref _Changed_tokenTables, [], null) ?? _Changed_tokenTables;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI>(thisPtr);
                if (obj is not null && _Changed_TokenTables.TryGetValue(obj, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    obj.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
    }

    public static unsafe partial class ISearchTargetUIMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchTargetUI.AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>>> MakeChangedTable() =>
            Interlocked.CompareExchange(ref _Changed_, [], null) ?? _Changed_;

        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            IObjectReference _obj_local = _obj;
            return _Changed.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj_local.ThisPtr;
                void** vftbl = *(void***)thisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_SearchBox_SearchTargetUI__object_(
                    _obj_local,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[15],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[16],
                    0);
            });
        }
    }
}
