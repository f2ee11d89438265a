#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static partial class IStartMenuSettingsMethods
    {
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null) ?? _Changed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var __IStartMenuSettings = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_StartMenuSettings__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)__IStartMenuSettings + 8))), ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)__IStartMenuSettings + 9))), 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("AEDA3849-1187-5893-8E58-B1A856749627")]
    internal partial interface IStartMenuSettings : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowRecentAppList_1(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings>(thisPtr).ShouldShowRecentAppList ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowRecentItemList_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings>(thisPtr).ShouldShowRecentItemList ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null) ?? _Changed_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings ThisPtr = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings>(thisPtr);
                if (ThisPtr is not null && _Changed_TokenTables.TryGetValue(ThisPtr, out var __table))
                {
                    if (__table.RemoveEventHandler(token, out var __handler))
                    {
                        ThisPtr.Changed -= __handler;
                    }
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettings2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("7C09F26A-BFE0-58AF-A35F-65E04989906C")]
    internal interface IStartMenuSettings2 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartLayout_1(nint thisPtr, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2>(thisPtr).StartLayout = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StartLayout_0(nint thisPtr, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout* value)
        {
            *value = default;
            try
            {
                (*value) = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2>(thisPtr).StartLayout;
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettings3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("51EB435D-DA89-5DAE-824A-BE4DDA761F64")]
    internal interface IStartMenuSettings3 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowIrisRecommendations_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3>(thisPtr).ShouldShowIrisRecommendations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowIrisRecommendations_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3>(thisPtr).ShouldShowIrisRecommendations ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettings4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("813B3F3E-B589-5B1B-980A-59E6D61EFF41")]
    internal interface IStartMenuSettings4 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowPersonalizedSitesRecommendations_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4>(thisPtr).ShouldShowPersonalizedSitesRecommendations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowPersonalizedSitesRecommendations_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4>(thisPtr).ShouldShowPersonalizedSitesRecommendations ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettings5Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("2A55F6E7-B9D0-5D55-8665-04287768ECF7")]
    internal interface IStartMenuSettings5 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowJoinMeetingRecommendations_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5>(thisPtr).ShouldShowJoinMeetingRecommendations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowJoinMeetingRecommendations_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5>(thisPtr).ShouldShowJoinMeetingRecommendations ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettings6Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("6E55D774-74DD-5E38-9D97-E11FFB89C767")]
    internal interface IStartMenuSettings6 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowMostUsedAppsInAllApps_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6>(thisPtr).ShouldShowMostUsedAppsInAllApps ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettings7Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("9BDDE063-54DF-5A9E-99BB-DA3ADA9ED1BA")]
    internal interface IStartMenuSettings7 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldSortAppsByUsage_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7>(thisPtr).ShouldSortAppsByUsage ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettings8Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("7C1739F4-C046-56A6-AA34-D5AD33212105")]
    internal interface IStartMenuSettings8 : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldShowAllPinsList_1(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8>(thisPtr).ShouldShowAllPinsList = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldShowAllPinsList_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                (*value) = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8>(thisPtr).ShouldShowAllPinsList ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuSettingsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("81CBE680-3659-5DDB-B7C0-619FD0123DA0")]
    internal interface IStartMenuSettingsStatics : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings __return_value__ = null;
            *result = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStatics>(thisPtr).GetDefault();

                *result = global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings.FromManaged(__return_value__);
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
