using System;

using System.Runtime.CompilerServices;
using System.Threading;
using ABI.Windows.ApplicationModel.DataTransfer;
using DataPackageOperation = global::Windows.ApplicationModel.DataTransfer.DataPackageOperation;
using DragDrop = global::Windows.ApplicationModel.DataTransfer.DragDrop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("9EBD353B-B2F5-5140-90BB-AED9DEF6357B")]
    internal unsafe partial interface IFileExplorerFolderViewController : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemCollection_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            object __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ItemCollection;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportFirstItemRendered_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ReportFirstItemRendered();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ActivateSelection_4(IntPtr thisPtr, IntPtr inputDeviceInfo)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ActivateSelection(global::ABI.Windows.UI.Input.InputDeviceInfo.FromAbi(inputDeviceInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowContextMenuForSelection_5(IntPtr thisPtr, IntPtr inputDeviceInfo)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ShowContextMenuForSelection(global::ABI.Windows.UI.Input.InputDeviceInfo.FromAbi(inputDeviceInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowContextMenuForBackground_6(IntPtr thisPtr, IntPtr inputDeviceInfo)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).ShowContextMenuForBackground(global::ABI.Windows.UI.Input.InputDeviceInfo.FromAbi(inputDeviceInfo));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrepareForDragOperation_8(IntPtr thisPtr, IntPtr dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* result)
        {
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).PrepareForDragOperation(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromAbi(dataPackage));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsValidDropTarget_9(IntPtr thisPtr, IntPtr item, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).IsValidDropTarget(global::WinRT.MarshalInspectable<object>.FromAbi(item));
                *result = (byte) (__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragEnter_10(IntPtr thisPtr, IntPtr dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, IntPtr target, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* result)
        {
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).DragEnter(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(dataPackage), allowedOperations, modifiers, pointerLocation, global::WinRT.MarshalInspectable<object>.FromAbi(target));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragOver_11(IntPtr thisPtr, DataPackageOperation allowedOperations, 
            DragDrop.DragDropModifiers modifiers, Point pointerLocation, IntPtr target, 
            DataPackageOperation* result)
        {
            DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr)
                    .DragOver(allowedOperations, modifiers, pointerLocation, MarshalInspectable<object>.FromAbi(target));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragLeave_12(IntPtr thisPtr, IntPtr target, DataPackageOperation* result)
        {
            DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).DragLeave(MarshalInspectable<object>.FromAbi(target));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PerformDrop_13(IntPtr thisPtr, IntPtr dataPackage, DataPackageOperation allowedOperations, 
            DragDrop.DragDropModifiers modifiers, Point pointerLocation, IntPtr target, DataPackageOperation* result)
        {
            DataPackageOperation __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).PerformDrop(DataPackageView.FromAbi(dataPackage), allowedOperations, modifiers, pointerLocation, MarshalInspectable<object>.FromAbi(target));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DragCompleted_14(IntPtr thisPtr, DataPackageOperation performedOp)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).DragCompleted(performedOp);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FolderViewSettings_7(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FolderViewSettings __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr).FolderViewSettings;
                *value = global::ABI.WindowsUdk.UI.Shell.FolderViewSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>> MakeItemCollectionChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ItemCollectionChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>>(), null);

            return _ItemCollectionChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>> _ItemCollectionChanged_TokenTables => _ItemCollectionChanged_tokenTables ?? MakeItemCollectionChangedTable();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ItemCollectionChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>> __eventTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object> __handler;
                if (__this is not null && _ItemCollectionChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out __handler))
                {
                    __this.ItemCollectionChanged -= __handler;
                }
                return 0;
            }
            catch(global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
}
