namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    /// <summary>
    /// Interop methods and callbacks to Windows UDK interface IFileExplorerNavigationController3
    /// </summary>
    [Guid("93A0D856-9FFA-5B7F-866F-B68E15098A5A")]    
    internal partial interface IFileExplorerNavigationController3 : global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ActiveView_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerView __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3>(thisPtr).ActiveView;
                *value = FileExplorerView.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>> MakeActiveViewChangedTable()
        {
            Interlocked.CompareExchange(ref _ActiveViewChanged_tokenTables, [], null);
            return _ActiveViewChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>> _ActiveViewChanged_TokenTables => _ActiveViewChanged_tokenTables ?? MakeActiveViewChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ActiveViewChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3 ThisPtr = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3>(thisPtr);

                if (ThisPtr is not null
                    && _ActiveViewChanged_TokenTables.TryGetValue(ThisPtr, out var tokenTable)
                    && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    ThisPtr.ActiveViewChanged -= handler;
                }
            }
            catch (Exception exception)
            {
                return exception.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Interop type to manage event source IFileExplorerProgressIndicatorSource.Changed
    /// </summary>
    public static partial class IFileExplorerProgressIndicatorSourceMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_, [], null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
        }

        public static nint AbiToProjectionVftablePtr => IFileExplorerProgressIndicatorSource.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Interop methods and callbacks to Windows UDK interface IFileExplorerProgressIndicatorSource
    /// </summary>
    [Guid("68FACCB7-ADD7-5A45-9B2E-636FA54AB9CD")]
    internal partial interface IFileExplorerProgressIndicatorSource : global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PercentComplete_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource>(thisPtr).PercentComplete;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_tokenTables, [], null);
            return _Changed_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource ThisPtr = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource>(thisPtr);

                if (ThisPtr is not null
                    && _Changed_TokenTables.TryGetValue(ThisPtr, out var tokenTable)
                    && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    ThisPtr.Changed -= handler;
                }
            }
            catch (Exception exception)
            {
                return exception.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Interop type to manage event source IFileExplorerSearchController.Changed
    /// </summary>
    public static partial class IFileExplorerSearchControllerMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_, [], null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    0);
            });
        }

        public static nint AbiToProjectionVftablePtr => IFileExplorerSearchController.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Interop methods and callbacks to Windows UDK interface IFileExplorerSearchController
    /// </summary>
    [Guid("6EE4A806-2776-5413-BF54-62D45E9D99D4")]
    internal partial interface IFileExplorerSearchController : global::WindowsUdk.UI.Shell.IFileExplorerSearchController
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetSearchDelay_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan delay)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).SetSearchDelay(global::ABI.System.TimeSpan.FromAbi(delay));
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PlaceholderText_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).PlaceholderText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SearchText_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).SearchText = MarshalString.FromAbi(value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SearchText_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).SearchText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_TakeFocus_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).TakeFocus;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSearchController, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_tokenTables, [], null);
            return _Changed_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSearchController, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_6(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerSearchController ThisPtr = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr);

                if (ThisPtr is not null
                    && _Changed_TokenTables.TryGetValue(ThisPtr, out var tokenTable)
                    && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    ThisPtr.Changed -= handler;
                }
            }
            catch (Exception exception)
            {
                return exception.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Interop type to manage event source IFileExplorerSelectionSource.Changed and IFileExplorerSelectionSource.PrimarySelectedItemPropertiesChanged
    /// </summary>
    public static partial class IFileExplorerSelectionSourceMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_, [], null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSelectionSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> MakePrimarySelectedItemPropertiesChangedTable()
        {
            Interlocked.CompareExchange(ref _PrimarySelectedItemPropertiesChanged_, [], null);
            return _PrimarySelectedItemPropertiesChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _PrimarySelectedItemPropertiesChanged => _PrimarySelectedItemPropertiesChanged_ ?? MakePrimarySelectedItemPropertiesChangedTable();

        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>> Get_PrimarySelectedItemPropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PrimarySelectedItemPropertiesChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSelectionSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    1);
            });
        }

        public static nint AbiToProjectionVftablePtr => IFileExplorerSelectionSource.AbiToProjectionVftablePtr;
    }
}
