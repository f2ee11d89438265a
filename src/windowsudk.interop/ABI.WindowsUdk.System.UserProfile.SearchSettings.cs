namespace ABI.WindowsUdk.System.UserProfile.SearchSettings
{
    public static class ISearchPolicySettingsMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => ISearchPolicySettings.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("7ED6EC02-101F-52B4-9CC1-DD9AB501ECA9")]
    internal interface ISearchPolicySettings : global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsAADCloudSearchEnabled_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsAADCloudSearchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAADCloudSearchEnabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsAADCloudSearchEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAADCloudSearchEnabledReadOnly_8(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsAADCloudSearchEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsMSACloudSearchEnabled_4(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsMSACloudSearchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMSACloudSearchEnabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsMSACloudSearchEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMSACloudSearchEnabledReadOnly_5(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsMSACloudSearchEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSafeSearchModeReadOnly_2(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSafeSearchModeReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsSearchHistoryEnabled_10(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSearchHistoryEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSearchHistoryEnabled_9(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSearchHistoryEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSearchHistoryEnabledReadOnly_11(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsSearchHistoryEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsWebSearchEnabled_13(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsWebSearchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchEnabled_12(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsWebSearchEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWebSearchEnabledReadOnly_14(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).IsWebSearchEnabledReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SafeSearchMode_1(global::System.IntPtr thisPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).SafeSearchMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SafeSearchMode_0(global::System.IntPtr thisPtr, global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings>(thisPtr).SafeSearchMode;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISearchPolicySettings2Methods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => ISearchPolicySettings2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("32E6B023-08ED-5A30-8F21-A0D63B2EA4E2")]
    internal interface ISearchPolicySettings2 : global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsServiceDeliveredSearchBoxPlaceholderEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2>(thisPtr).IsServiceDeliveredSearchBoxPlaceholderEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsServiceDeliveredSearchBoxPlaceholderEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2>(thisPtr).IsServiceDeliveredSearchBoxPlaceholderEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsServiceDeliveredSearchBoxPlaceholderReadOnly_2(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2>(thisPtr).IsServiceDeliveredSearchBoxPlaceholderReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISearchPolicySettings3Methods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>>> MakeChangedTable()
        {
            // Make sure the type is initialized.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null);
            return _Changed_;
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::System.Object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::System.Object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }

        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("5E906B0A-CAA9-54C8-BDE0-6FBC8F934C49")]
    internal interface ISearchPolicySettings3 :
        global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null);
            return _Changed_tokenTables;
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3>(thisPtr);
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }

    public static class ISearchPolicySettings4Methods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => ISearchPolicySettings4.AbiToProjectionVftablePtr;
    }
}
