using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class ISearchAppHostMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> MakeReactivatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Reactivated_, new(), null) ?? _Reactivated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated => _Reactivated_ ?? MakeReactivatedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>> Get_Reactivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Reactivated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _enableMarshalling = (IntPtr flags) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.CreateMarshaler2(((ComWrappers.ComInterfaceDispatch*)(*(void***)_obj.ThisPtr))->Vtable, global::WinRT.Interop.IID.IID_WindowsUdkUIShellSearchAppHost, flags);
                    var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6];
                    var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__global__WindowsUdk_UI_Shell_SearchAppActivatedEventArgs_(_obj, _addMethod, _removeMethod, _enableMarshalling);
                }
            });
        }
        public static nint AbiToProjectionVftablePtr => ISearchAppHost.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("1398C818-98A9-5574-B4C9-102050318C07")]
    internal partial interface ISearchAppHost : global::WindowsUdk.UI.Shell.ISearchAppHost
    {

        public static readonly nint AbiToProjectionVftablePtr;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> MakeReactivatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Reactivated_tokenTables, new(), null) ?? _Reactivated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated_TokenTables => _Reactivated_tokenTables ?? MakeReactivatedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Reactivated_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost>((IntPtr)thisPtr);
                if (__thisObj != null &&
                    _Reactivated_TokenTables.TryGetValue(__thisObj, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisObj.Reactivated -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

    }
    public static class ISearchAppHost2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppHost2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("59C4753F-91F1-5E51-8FA4-17F5A37418E4")]
    internal interface ISearchAppHost2 : global::WindowsUdk.UI.Shell.ISearchAppHost2
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportReactivationComplete_0(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost2>((IntPtr)thisPtr).ReportReactivationComplete();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
    public static partial class ISearchAppHost3Methods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> MakeSearchBoxPlacementMarginChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SearchBoxPlacementMarginChanged_, new(), null) ?? _SearchBoxPlacementMarginChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> _SearchBoxPlacementMarginChanged => _SearchBoxPlacementMarginChanged_ ?? MakeSearchBoxPlacementMarginChangedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>> Get_SearchBoxPlacementMarginChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SearchBoxPlacementMarginChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _enableMarshalling = (IntPtr flags) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.CreateMarshaler2(((ComWrappers.ComInterfaceDispatch*)(*(void***)_obj.ThisPtr))->Vtable, global::WinRT.Interop.IID.IID_WindowsUdkUIShellSearchAppHost, flags);
                    var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[7];
                    var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[8];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__object_(_obj, _addMethod, _removeMethod, _enableMarshalling);
                }
            });
        }
        public static nint AbiToProjectionVftablePtr => ISearchAppHost3.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("F515031F-9EC4-5A03-BCEC-A922AE2AA5F0")]
    internal partial interface ISearchAppHost3 : global::WindowsUdk.UI.Shell.ISearchAppHost3
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchBoxPlacementMargin_0(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost3>((IntPtr)thisPtr).SearchBoxPlacementMargin;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> MakeSearchBoxPlacementMarginChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SearchBoxPlacementMarginChanged_tokenTables, new(), null) ?? _SearchBoxPlacementMarginChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> _SearchBoxPlacementMarginChanged_TokenTables => _SearchBoxPlacementMarginChanged_tokenTables ?? MakeSearchBoxPlacementMarginChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SearchBoxPlacementMarginChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost3>((IntPtr)thisPtr);
                if (__thisObj != null &&
                    _SearchBoxPlacementMarginChanged_TokenTables.TryGetValue(__thisObj, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisObj.SearchBoxPlacementMarginChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

    }
    public static class ISearchAppHost4Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppHost4.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("DF0BF3CD-5369-50BF-95DA-7C9E016E234A")]
    internal interface ISearchAppHost4 : global::WindowsUdk.UI.Shell.ISearchAppHost4
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportReactivationCompleteWithSessionId_0(nint thisPtr, nint sessionId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost4>((IntPtr)thisPtr).ReportReactivationCompleteWithSessionId(global::WinRT.MarshalString.FromAbi(sessionId));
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
