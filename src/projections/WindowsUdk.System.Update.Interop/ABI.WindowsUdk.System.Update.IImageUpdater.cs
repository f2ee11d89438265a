namespace ABI.WindowsUdk.System.Update
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    using global::WindowsUdk.System.Update;
    public static partial class IImageUpdaterMethods
    {
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> MakeProgressChangedTable()
        {
            Interlocked.CompareExchange(ref _ProgressChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>>(), null);
            return _ProgressChanged_;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> _ProgressChanged => _ProgressChanged_ ?? MakeProgressChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>> Get_ProgressChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProgressChanged.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Update_ImageUpdater__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0);
        });

        public static nint AbiToProjectionVftablePtr => IImageUpdater.AbiToProjectionVftablePtr;
    }
    [Guid("B021EA2D-5C5E-5214-B3C9-27FFE735AB24")]
    internal partial interface IImageUpdater : global::WindowsUdk.System.Update.IImageUpdater
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_StageUpdateAsync_0(nint thisPtr, global::WindowsUdk.System.Update.StageUpdateOptions flags, nint packagePaths, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_Update_ImageOperationResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).StageUpdateAsync(flags, global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(packagePaths), global::WinRT.MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CommitUpdateAsync_1(nint thisPtr, byte reboot, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_Update_ImageOperationResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).CommitUpdateAsync(reboot != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_PrepareSandboxForInboxUse_6(nint thisPtr, nint sandboxPath, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).PrepareSandboxForInboxUse(global::WinRT.MarshalString.FromAbi(sandboxPath));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetInstalledPackageInfos_7(nint thisPtr, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_System_Update_ImageUpdatePackageInfo.EnsureInitialized();
            global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).GetInstalledPackageInfos();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetPartitionPath_8(nint thisPtr, nint partition, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).GetPartitionPath(global::WinRT.MarshalString.FromAbi(partition));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Progress_2(nint thisPtr, nint* value)
        {
            global::WindowsUdk.System.Update.ImageUpdateProgress __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).Progress;
                *value = ABI.WindowsUdk.System.Update.ImageUpdateProgress.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UpdateResults_5(nint thisPtr, nint* value)
        {
            global::WindowsUdk.System.Update.ImageUpdateResults __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).UpdateResults;
                *value = ABI.WindowsUdk.System.Update.ImageUpdateResults.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static ConditionalWeakTable<global::WindowsUdk.System.Update.IImageUpdater, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> MakeProgressChangedTable()
        {
            Interlocked.CompareExchange(ref _ProgressChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.System.Update.IImageUpdater, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>>(), null);
            return _ProgressChanged_tokenTables;
        }
        static ConditionalWeakTable<global::WindowsUdk.System.Update.IImageUpdater, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> _ProgressChanged_TokenTables => _ProgressChanged_tokenTables ?? MakeProgressChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ProgressChanged_4(nint thisPtr, global::WinRT.EventRegistrationToken  token)
        {
            try
            {
                global::WindowsUdk.System.Update.IImageUpdater __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object> __handler;
                if (__this != null && _ProgressChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ProgressChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
}
