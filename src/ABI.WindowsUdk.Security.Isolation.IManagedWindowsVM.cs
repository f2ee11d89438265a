using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    public static class IManagedWindowsVMMethods
    {
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_TerminatedReasonChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _TerminatedReasonChanged.GetValue(
            _thisObj,
            (key) =>
            {
                var objRef = _obj;
                var thisPtr = objRef.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(objRef,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)thisPtr))[8],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)thisPtr))[9], 0);
            }
        );
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>>? _TerminatedReasonChanged_;
#nullable disable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> MakeTerminatedReasonChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TerminatedReasonChanged_, new(), null);
            return _TerminatedReasonChanged_;
        }
#nullable enable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _TerminatedReasonChanged => _TerminatedReasonChanged_ ?? MakeTerminatedReasonChangedTable();

        public static nint AbiToProjectionVftablePtr => IManagedWindowsVM.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("D65A81B9-DC23-51F5-8FBE-A1597657E5A7")]
    interface IManagedWindowsVM : global::WindowsUdk.Security.Isolation.IManagedWindowsVM
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Isolation.IManagedWindowsVM, global::WinRT.EventRegistrationTokenTable<EventHandler<object>>>? _TerminatedReasonChanged_tokenTables;
#nullable disable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Isolation.IManagedWindowsVM, global::WinRT.EventRegistrationTokenTable<EventHandler<object>>> MakeTerminatedReasonChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _TerminatedReasonChanged_tokenTables, new(), null) ?? _TerminatedReasonChanged_tokenTables!;
#nullable enable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Isolation.IManagedWindowsVM, global::WinRT.EventRegistrationTokenTable<EventHandler<object>>> _TerminatedReasonChanged_TokenTables => _TerminatedReasonChanged_tokenTables ?? MakeTerminatedReasonChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TerminatedReasonChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr);
                if (__this is null || !_TerminatedReasonChanged_TokenTables.TryGetValue(__this, out var tokenTable) || !tokenTable.RemoveEventHandler(token, out var handler))
                {
                    return 0; // eventHandler not found, so don't do anything
                }

                __this.TerminatedReasonChanged -= handler;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return __exception.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReference_4(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMRunningReference __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReference();
                *result = ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReference_5(IntPtr thisPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMRunningReference __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReference(priority);
                *result = ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReferenceAsync_6(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Isolation_VMRunningReference.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReferenceAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReferenceAsync_7(IntPtr thisPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Isolation_VMRunningReference.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReferenceAsync(priority);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShareFolder_8(IntPtr thisPtr, IntPtr runningReference, IntPtr hostFolder, IntPtr guestFolder, IntPtr options, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMShareFolderResult __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).ShareFolder(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference), global::WinRT.MarshalString.FromAbi(hostFolder), global::WinRT.MarshalString.FromAbi(guestFolder), ABI.WindowsUdk.Security.Isolation.VMShareFolderOptions.FromAbi(options));
                *result = ABI.WindowsUdk.Security.Isolation.VMShareFolderResult.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnshareFolder_9(IntPtr thisPtr, IntPtr runningReference, IntPtr guestFolder, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMUnshareFolderResult __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).UnshareFolder(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference), global::WinRT.MarshalString.FromAbi(guestFolder));
                *result = ABI.WindowsUdk.Security.Isolation.VMUnshareFolderResult.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateProcessInVM_10(IntPtr thisPtr, IntPtr runningReference, IntPtr commandLine, IntPtr options, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMCreateProcessResult __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateProcessInVM(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference), global::WinRT.MarshalString.FromAbi(commandLine), ABI.WindowsUdk.Security.Isolation.VMCreateProcessOptions.FromAbi(options));
                *result = ABI.WindowsUdk.Security.Isolation.VMCreateProcessResult.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNetworkInformation_11(IntPtr thisPtr, IntPtr runningReference, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMNetworkInformation __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).GetNetworkInformation(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference));
                *result = ABI.WindowsUdk.Security.Isolation.VMNetworkInformation.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Terminate_12(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).Terminate();
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TerminateAsync_13(IntPtr thisPtr, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).TerminateAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TerminatedReason_1(IntPtr thisPtr, global::WindowsUdk.Security.Isolation.VMTerminatedReason* value)
        {
            global::WindowsUdk.Security.Isolation.VMTerminatedReason __value = default;
            *(global::WindowsUdk.Security.Isolation.VMTerminatedReason*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).TerminatedReason;
                *(global::WindowsUdk.Security.Isolation.VMTerminatedReason*)value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
