#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.ConnectedDevices
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1034:Nested types should not be visible", Justification = "Abi types exposed for implementation in derived types.")]
    public static class IShareDeviceMethods
    {
        public static nint AbiToProjectionVftablePtr => IShareDevice.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("E0B6500F-8FFF-5BFE-89AE-8C01384AA14C")]
    internal interface IShareDevice : global::WindowsUdk.System.ConnectedDevices.IShareDevice
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPictureAsync_4(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;

            *operation = default;
            try
            {
                __operation =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .GetPictureAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShareAsync_5(IntPtr thisPtr, IntPtr dataPackage, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_System_ConnectedDevices_ShareResult__Double.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double> __operation = default;

            *operation = default;
            try
            {
                __operation =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .ShareAsync(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(dataPackage));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __DisplayName = default;
            *value = default;
            try
            {
                __DisplayName =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .DisplayName;
                *value = MarshalString.FromManaged(__DisplayName);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __Id = default;
            *value = default;
            try
            {
                __Id =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .Id;
                *value = MarshalString.FromManaged(__Id);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConnectable_2(IntPtr thisPtr, byte* value)
        {
            bool __IsConnectable = default;
            *value = default;
            try
            {
                __IsConnectable =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .IsConnectable;
                *value = (byte)(__IsConnectable ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedDataFormats_3(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __SupportedDataFormats = default;
            *value = default;
            try
            {
                __SupportedDataFormats =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IShareDevice>(thisPtr)
                    .SupportedDataFormats;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__SupportedDataFormats);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.System.ConnectedDevices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareDevice
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.ConnectedDevices.ShareDevice? obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ConnectedDevices.ShareDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.System.ConnectedDevices.ShareDevice FromAbi(nint thisPtr) => global::WindowsUdk.System.ConnectedDevices.ShareDevice.FromAbi(thisPtr);

        public static nint FromManaged(global::WindowsUdk.System.ConnectedDevices.ShareDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ConnectedDevices.ShareDevice[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.GetAbiArray(box);

        public static global::WindowsUdk.System.ConnectedDevices.ShareDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.ConnectedDevices.ShareDevice[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.ConnectedDevices.ShareDevice[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.System.ConnectedDevices.ShareDevice(inspectable.ObjRef);
    }
}
