namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WindowsCopilotWindowVersionInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("DDF03216-B9F9-5527-9ED6-9029B17F982E")]
    internal interface IWidgetActionInvokedEventArgs : global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Verb_0(nint thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Verb;
                *value = global::WinRT.MarshalString.FromManaged(__result_value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Data_1(nint thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Data;
                *value = global::WinRT.MarshalString.FromManaged(__result_value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_2(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Cancel;
                *value = (byte)(__result_value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_3(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).Cancel = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_4(nint thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                var __result_result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs>(thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result_result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class IWidgetActionInvokedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWidgetActionInvokedEventArgs.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CBE70DC-BDCA-46E8-AD50-BA3BD55AFE06")]
    internal interface IAnalyticsInformation :
        global::Windows.Foundation.IStringable,
        global::WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IAnalyticsInformation()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAnalyticsInformation), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        string global::Windows.Foundation.IStringable.ToString() => ((global::Windows.Foundation.IStringable)(object)(global::WinRT.IWinRTObject)this).ToString();
    }
    public static class IAnalyticsInformationMethods
    {
        public static nint AbiToProjectionVftablePtr => IAnalyticsInformation.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("8966014D-CBB8-5146-A6FF-897933AE0270")]
    internal interface IWidgetActionInvokedEventArgs2 : global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstanceId_0(nint thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2>(thisPtr).InstanceId;
                *value = global::WinRT.MarshalString.FromManaged(__result_value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class IWidgetActionInvokedEventArgs2Methods
    {
        public static nint AbiToProjectionVftablePtr => IWidgetActionInvokedEventArgs2.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("00259EF2-4C5F-5DBD-857F-A447E3530956")]
    internal interface ILockWidgetManagerExtension : global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOrderedWidgetInstancesAsync_0(nint thisPtr, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance_.EnsureInitialized();

            *operation = default;
            try
            {
                var __retval_local = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtension>(thisPtr).GetOrderedWidgetInstancesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>>.FromManaged(__retval_local);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class ILockWidgetManagerExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtension.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("7BB99715-F0E7-5642-88FD-41446B6BC1EA")]
    internal interface ILockWidgetManagerExtensionStatics : global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                var __result_result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension.FromManaged(__result_result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class ILockWidgetManagerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtensionStatics.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("F2024C61-6A96-594E-8307-863E2562BFF7")]
    internal interface ILockWidgetManagerExtensionFactory : global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ILockWidgetManagerExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILockWidgetManagerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class ILockWidgetManagerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtensionFactory.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowsCopilotWindowVersionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    public static partial class IWidgetCanvasExtensionMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> MakeWidgetInstancesChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WidgetInstancesChanged_, new(), null);
            return _WidgetInstancesChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> _WidgetInstancesChanged => _WidgetInstancesChanged_ ?? MakeWidgetInstancesChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>> Get_WidgetInstancesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _WidgetInstancesChanged.GetValue(_thisObj, (key) =>
        {
            nint ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetCanvasExtension__object_(
                _obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                0);
        });
        public static nint AbiToProjectionVftablePtr => IWidgetCanvasExtension.AbiToProjectionVftablePtr;
    }
}
