using System;


namespace ABI.WindowsUdk.UI.Shell.Dashboard
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DashboardExtension
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension obj) => 
            global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension FromAbi(nint thisPtr) 
        {
            return global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension.FromAbi(thisPtr);
        }
        
        public static nint FromManaged(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension obj) => 
            obj is not null ? global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.FromAbiArray(box, Dashboard.DashboardExtension.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CopyAbiArray(array, box, Dashboard.DashboardExtension.FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DashboardExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension(inspectable.ObjRef);
    }

    public static partial class IDashboardExtensionMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("0348C283-361B-50FB-905B-4D0BEA3A4A03")]
    internal interface IDashboardExtension : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_ToggleVisibility_0(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).ToggleVisibility(sessionID, invokeType, monitor);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Show_1(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).Show(sessionID, invokeType, monitor);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Dismiss_2(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).Dismiss(sessionID, invokeType);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_StartSwipe_3(nint thisPtr, global::System.Guid sessionID, global::Windows.Foundation.Point position)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).StartSwipe(sessionID, position);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_ContinueSwipe_4(nint thisPtr, global::Windows.Foundation.Point position)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).ContinueSwipe(position);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_CommitSwipe_5(nint thisPtr, global::Windows.Foundation.Point position)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).CommitSwipe(position);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_CancelSwipe_6(nint thisPtr)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).CancelSwipe();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetStartUpEvent_7(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.StartUpEvent startUpEvent)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).SetStartUpEvent(sessionID, startUpEvent);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_IsSupported_8(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try 
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IDashboardExtension2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("DB51F583-609C-5A0B-AE25-36B12D9B0001")]
    internal interface IDashboardExtension2 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsPrelaunchEnabled_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try 
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2>(thisPtr).IsPrelaunchEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IDashboardExtension3Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension3.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("BE209D5D-8ABC-53B1-9C35-F096E3B76321")]
    internal interface IDashboardExtension3 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PrelaunchOptions_0(nint thisPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions* value)
        {
            global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions __value = default;
            *(int*)value = default;

            try 
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3>(thisPtr).PrelaunchOptions;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_PrelaunchOptions_1(nint thisPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions value)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3>(thisPtr).PrelaunchOptions = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IDashboardExtension4Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension4.AbiToProjectionVftablePtr;
    }
}
