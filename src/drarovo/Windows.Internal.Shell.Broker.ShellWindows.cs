using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("916ED142-B4AF-5FD5-894E-2B8EBF14E9A2")]
    internal partial interface IShellViewCoordinator3 : global::WindowsUdk.UI.Shell.IShellViewCoordinator3
    {
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted_tokenTables;
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportEdgeGestureOffset_1(nint thisPtr, ulong edgeGestureOffset)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).ReportEdgeGestureOffset(edgeGestureOffset);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EdgeGestureOffset_0(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).EdgeGestureOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted_TokenTables => _InputGestureStarted_tokenTables ?? MakeInputGestureStartedTable();

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> MakeInputGestureStartedTable() =>
        global::System.Threading.Interlocked.CompareExchange(ref _InputGestureStarted_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>>(), null) ?? _InputGestureStarted_tokenTables;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_InputGestureStarted_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IShellViewCoordinator3 __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr);
                if (__this is not null && _InputGestureStarted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.InputGestureStarted -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RaiseInputGestureStarted_4(nint thisPtr, nint args)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).RaiseInputGestureStarted(global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVisibilityForMonitor_5(nint thisPtr, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility* result)
        {
            global::WindowsUdk.UI.Shell.ViewVisibility __result = default(global::WindowsUdk.UI.Shell.ViewVisibility);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).GetVisibilityForMonitor(monitorId);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVisibilitySourceForMonitor_6(nint thisPtr, ulong monitorId, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).GetVisibilitySourceForMonitor(monitorId);
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportVisibilityForMonitor_7(nint thisPtr, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).ReportVisibilityForMonitor(monitorId, visibility, global::WinRT.MarshalString.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportVisibilityForMonitor_8(nint thisPtr, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).ReportVisibilityForMonitor(monitorId, visibility);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IShellViewCoordinator3Methods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted_;
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3.AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted => _InputGestureStarted_ ?? MakeInputGestureStartedTable();
        
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> MakeInputGestureStartedTable() =>
        global::System.Threading.Interlocked.CompareExchange(ref _InputGestureStarted_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>>(), null) ?? _InputGestureStarted;

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>> Get_InputGestureStarted2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _InputGestureStarted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var abiThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)abiThisPtr)[0][8],
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)abiThisPtr)[0][9], 0);
                }
            });

        public static unsafe global::WindowsUdk.UI.Shell.ViewVisibility GetVisibilityForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ViewVisibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ViewVisibility*, int>**)ThisPtr)[11](ThisPtr, monitorId, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string GetVisibilitySourceForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, monitorId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("916ED142-B4AF-5FD5-894E-2B8EBF14E9A2");
        public static unsafe void RaiseInputGestureStarted(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __args = default;
            try
            {
                __args = global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgs.FromManaged(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __args));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
        public static unsafe void ReportEdgeGestureOffset(global::WinRT.IObjectReference _obj, ulong edgeGestureOffset)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[7](ThisPtr, edgeGestureOffset));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportVisibilityForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility, string source)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __source = default;
            try
            {
                __source = global::WinRT.MarshalString.FromManaged(source);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ViewVisibility, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, monitorId, visibility, __source));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__source);
            }
        }
        public static unsafe void ReportVisibilityForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ViewVisibility, int>**)ThisPtr)[14](ThisPtr, monitorId, visibility));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe ulong get_EdgeGestureOffset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("A80C3DF0-D5AA-5F92-AE7F-A69FD31A1B11")]
    internal interface IShellViewCoordinatorStatics : global::WindowsUdk.UI.Shell.IShellViewCoordinatorStatics
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewCoordinatorStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForReportVisibilityOnly_0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForReportVisibilityOnly_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView view, nint* result)
        {
            global::System.Exception __exception__ = null;
            global::WindowsUdk.UI.Shell.ShellViewCoordinator __result = default(global::WindowsUdk.UI.Shell.ShellViewCoordinator);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinatorStatics>(thisPtr).CreateForReportVisibilityOnly(view);
                *result = global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromManaged(__result);
            }
            catch (Exception __exception_local__)
            {
                __exception__ = __exception_local__;
            }
            if (__exception__ is not null)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewCoordinatorStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Shell.ShellViewCoordinator CreateForReportVisibilityOnly(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellView view)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, view, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("A80C3DF0-D5AA-5F92-AE7F-A69FD31A1B11");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("BB8446E1-05D0-5510-80DD-96E9EBD9E006")]
    internal interface IShellViewCoordinatorFactory : global::WindowsUdk.UI.Shell.IShellViewCoordinatorFactory
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewCoordinatorFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView view, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewCoordinator __value = default(global::WindowsUdk.UI.Shell.ShellViewCoordinator);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinatorFactory>(thisPtr).CreateInstance(view);
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewCoordinatorFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorFactory.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("BB8446E1-05D0-5510-80DD-96E9EBD9E006");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("DC0D5080-8769-5495-A446-BE52767C45CB")]
    internal interface IShellViewGestureReportedArgs : global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationProperties_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __value = default(global::WindowsUdk.UI.Shell.ShellViewAnimationProperties);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs>(thisPtr).AnimationProperties;
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InvocationPoint_2(nint thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs>(thisPtr).InvocationPoint = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvocationPoint_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs>(thisPtr).InvocationPoint;
                *value = __value;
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

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewGestureReportedArgsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DC0D5080-8769-5495-A446-BE52767C45CB");
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewAnimationProperties get_AnimationProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_InvocationPoint(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[8](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::Windows.Foundation.Point get_InvocationPoint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("7373692B-BD57-586C-A042-5338436D00DB")]
    internal interface IShellViewGestureReportedArgsFactory : global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewGestureReportedArgsFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint animationProperties, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs __value = default(global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory>(thisPtr).CreateInstance(global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(animationProperties));
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgs.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewGestureReportedArgsFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7373692B-BD57-586C-A042-5338436D00DB");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("840981E2-7273-5C25-8DF5-5B7E13940136")]
    internal interface IShellViewGestureAnimationPropertySetStatics : global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewGestureAnimationPropertySetStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.GestureAnimationData, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForInputAnimationTarget_0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForInputAnimationTarget_0(nint thisPtr, global::WindowsUdk.UI.Input.GestureAnimationData gestureData, nint animationTarget, nint compositor, nint* result)
        {
            global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet __result = default(global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics>(thisPtr).GetForInputAnimationTarget(gestureData, global::ABI.WindowsUdk.UI.Input.InputAnimationTarget.FromAbi(animationTarget), global::ABI.Windows.UI.Composition.Compositor.FromAbi(compositor));
                *result = global::ABI.WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewGestureAnimationPropertySetStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet GetForInputAnimationTarget(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.GestureAnimationData gestureData, global::WindowsUdk.UI.Input.InputAnimationTarget animationTarget, global::Windows.UI.Composition.Compositor compositor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __animationTarget = default;
            global::System.IntPtr __compositor = default;
            global::System.IntPtr __retval = default;
            try
            {
                __animationTarget = global::ABI.WindowsUdk.UI.Input.InputAnimationTarget.FromManaged(animationTarget);
                __compositor = global::ABI.Windows.UI.Composition.Compositor.FromManaged(compositor);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, gestureData, __animationTarget, __compositor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__animationTarget);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__compositor);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("840981E2-7273-5C25-8DF5-5B7E13940136");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("D8B5F5C8-B0E8-5182-ADEE-23D959A69785")]
    internal interface IShellViewGestureAnimationPropertySet : global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewGestureAnimationPropertySet()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnimationProperties_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InputAnimationObject_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationProperties_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __value = default(global::WindowsUdk.UI.Shell.ShellViewAnimationProperties);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet>(thisPtr).AnimationProperties;
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputAnimationObject_1(nint thisPtr, nint* value)
        {
            global::Windows.UI.Composition.IAnimationObject __value = default(global::Windows.UI.Composition.IAnimationObject);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet>(thisPtr).InputAnimationObject;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewGestureAnimationPropertySetMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D8B5F5C8-B0E8-5182-ADEE-23D959A69785");
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewAnimationProperties get_AnimationProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.UI.Composition.IAnimationObject get_InputAnimationObject(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShowShellViewOptionsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8F3C6994-B3E4-52A3-975C-AF266B6C6D8A");
    }
}
