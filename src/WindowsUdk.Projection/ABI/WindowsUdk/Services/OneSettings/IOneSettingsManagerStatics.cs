using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WindowsUdk.Services.OneSettings;

namespace ABI.WindowsUdk.Services.OneSettings
{
    [global::System.Runtime.InteropServices.Guid("1EA95298-8257-597F-AC75-A3052E439CAB")]
    internal interface IOneSettingsManagerStatics : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCachedAppSettings_0(IntPtr thisPtr, IntPtr appId, IntPtr* result)
        {
            global::WindowsUdk.Services.OneSettings.OneSettingsPayload __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).GetCachedAppSettings(global::WinRT.MarshalString.FromAbi(appId));
                *result = OneSettingsPayload.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUpdatedAppSettingsAsync_1(IntPtr thisPtr, IntPtr appId, IntPtr appVersion, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_OneSettings_OneSettingsPayload.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).GetUpdatedAppSettingsAsync(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(appVersion));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RegisterTestPayload_2(IntPtr thisPtr, IntPtr appId, IntPtr testPayloadFolder, IntPtr testPayloadFile)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).RegisterTestPayload(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(testPayloadFolder), global::WinRT.MarshalString.FromAbi(testPayloadFile));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnregisterTestPayload_3(IntPtr thisPtr, IntPtr appId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics>(thisPtr).UnregisterTestPayload(global::WinRT.MarshalString.FromAbi(appId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOneSettingsManagerStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("B0B539CC-F1CE-5A6C-A692-07A696C19042")]
    internal interface IOneSettingsManagerStatics2 : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUsageForFlightId_0(IntPtr thisPtr, IntPtr appId, IntPtr flightId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2>(thisPtr).ReportUsageForFlightId(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(flightId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOneSettingsManagerStatics3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("E2010C35-2AFA-5B23-9000-85237D0E7799")]
    internal interface IOneSettingsManagerStatics3 : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCachedAppSettingsWithDefaults_0(IntPtr thisPtr, IntPtr appId, IntPtr defaultFilePath, byte useDefaultJsonForFallback, IntPtr* result)
        {
            global::WindowsUdk.Services.OneSettings.OneSettingsPayload __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3>(thisPtr).GetCachedAppSettingsWithDefaults(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(defaultFilePath), useDefaultJsonForFallback != 0);
                *result = OneSettingsPayload.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOneSettingsManagerStatics4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("88F878E1-57EB-52A1-B73A-0CF52E83A696")]
    internal interface IOneSettingsManagerStatics4 : global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUpdatedAppSettingsViaBrokerAsync_0(IntPtr thisPtr, IntPtr appId, IntPtr appVersion, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_OneSettings_OneSettingsPayload.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4>(thisPtr).GetUpdatedAppSettingsViaBrokerAsync(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(appVersion));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOneSettingsPayloadMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("A447C7E6-693C-5E89-B4BC-E7B1CCEDA885")]
    internal interface IOneSettingsPayload : global::WindowsUdk.Services.OneSettings.IOneSettingsPayload
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedType_0(IntPtr thisPtr, IntPtr name, global::WindowsUdk.Services.OneSettings.OneSettingsValueType* result)
        {
            global::WindowsUdk.Services.OneSettings.OneSettingsValueType __result = default;
            *(int*)result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedType(global::WinRT.MarshalString.FromAbi(name));
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedString_1(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedString(global::WinRT.MarshalString.FromAbi(name));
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
        private static unsafe int Do_Abi_GetNamedNumber_2(IntPtr thisPtr, IntPtr name, double* result)
        {
            double __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedNumber(global::WinRT.MarshalString.FromAbi(name));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedBoolean_3(IntPtr thisPtr, IntPtr name, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedBoolean(global::WinRT.MarshalString.FromAbi(name));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNamedJson_4(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).GetNamedJson(global::WinRT.MarshalString.FromAbi(name));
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
        private static int Do_Abi_AcknowledgePayloadReceived_6(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).AcknowledgePayloadReceived();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RejectPayload_9(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).RejectPayload();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllSettingsJson_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).AllSettingsJson;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackupPayload_10(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.OneSettings.OneSettingsPayload __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).BackupPayload;
                *value = OneSettingsPayload.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_8(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPayloadAcknowledged_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload>(thisPtr).IsPayloadAcknowledged;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOneSettingsPayload2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("D65556D3-CCA9-5B76-8F75-6BB6B9B106D7")]
    internal interface IOneSettingsPayload2 : global::WindowsUdk.Services.OneSettings.IOneSettingsPayload2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AcknowledgePayloadReceivedViaBroker_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.OneSettings.IOneSettingsPayload2>(thisPtr).AcknowledgePayloadReceivedViaBroker();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct OneSettingsPayload
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.OneSettings.OneSettingsPayload obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.OneSettings.OneSettingsPayload obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.Services.OneSettings.OneSettingsPayload FromAbi(IntPtr thisPtr) => global::WindowsUdk.Services.OneSettings.OneSettingsPayload.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.Services.OneSettings.OneSettingsPayload obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.GetAbiArray(box);
        public static global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.OneSettings.OneSettingsPayload[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.OneSettings.OneSettingsPayload>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OneSettingsPayloadRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Services.OneSettings.OneSettingsPayload(inspectable.ObjRef);
        }
    }
}
