using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::System.Collections.Specialized;
using global::Windows.Storage;
using global::Windows.Foundation;
using global::WindowsUdk.UI.Shell;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe partial class IFileExplorerViewMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> MakeLocationChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LocationChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>(), null);
            return _LocationChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationChanged => _LocationChanged_ ?? MakeLocationChangedTable();
        
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>> Get_LocationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _LocationChanged.GetValue(_thisObj, (key) => {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerView__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        public static nint AbiToProjectionVftablePtr => IFileExplorerView.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("541A751C-910C-54D9-8644-87683DCBB8D8")]
    internal partial interface IFileExplorerView : global::WindowsUdk.UI.Shell.IFileExplorerView
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CommandSource_0(
            void* thisPtr, void** value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerCommandSource __value = null;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr)
                    .CommandSource;

                *value = (void*)ABI.WindowsUdk.UI.Shell.FileExplorerCommandSource.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Location_2(
            void* thisPtr, void** value)
        {
            global::Windows.Storage.IStorageItem __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr)
                    .Location;

                *value = (void*)global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionSource_1(
            void* thisPtr, void** value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerSelectionSource __value = null;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr)
                    .SelectionSource;

                *value = (void*)ABI.WindowsUdk.UI.Shell.FileExplorerSelectionSource.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> MakeLocationChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LocationChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>(), null);
            return _LocationChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationChanged_TokenTables => _LocationChanged_tokenTables ?? MakeLocationChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_LocationChanged_4(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerView __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView>((nint)thisPtr);
                if (__this is not null && _LocationChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.LocationChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                return e.HResult;
            }
        }
    }
}
