using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.Storage {
    using global::System;

    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowPrototype.WinUi;
    using global::WindowsUdk.Storage;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.Foundation.Collections; using global::WindowsUdk.Foundation; using global::WindowsUdk.Storage.Streams; using global::Windows.Storage.Streams; using global::Windows.Storage; using global::WindowsUdk.System; using global::Windows.System; using global::WindowsUdk.UI; using global::Windows.UI; using global::Windows.Media.Transcoding;
    public static class ICloudStoreDataChangedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreDataChangedEventArgs.AbiToProjectionVftablePtr;
    }
    [Guid("E0581303-50B8-546C-8174-2F117F38BA83")]
    interface ICloudStoreDataChangedEventArgs :
        global::WindowsUdk.Storage.ICloudStoreDataChangedEventArgs
    {
        new static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Data_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Storage.CloudStoreData __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataChangedEventArgs>(thisPtr).Data;
                *value = CloudStoreData.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Origin_1(IntPtr thisPtr, CloudStoreDataChangeOrigin* value)
        {
            global::WindowsUdk.Storage.CloudStoreDataChangeOrigin __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataChangedEventArgs>(thisPtr).Origin;
                *(int*)value = (int)__value;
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
