namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("7BE33E0A-1257-54C0-8C26-8414B413A312")]
    internal interface ICloudStore : global::WindowsUdk.Storage.ICloudStore
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadDataAsync_0(nint thisPtr, CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreData.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).LoadDataAsync(CloudStoreDataId.FromAbi(dataId), options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCollectionDataIdsAsync_1(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Storage_CloudStoreDataId_.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).GetCollectionDataIdsAsync(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveDataAsync_2(nint thisPtr, nint loadedData, nint saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreDataSaveResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).SaveDataAsync(CloudStoreData.FromAbi(loadedData), CloudStoreData.FromAbi(saveData), updateOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteDataAsync_3(nint thisPtr, nint loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreDataSaveResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).DeleteDataAsync(CloudStoreData.FromAbi(loadedData), updateOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDataNotifier_4(nint thisPtr, CloudStoreDataId dataId, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreDataNotifier __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).CreateDataNotifier(CloudStoreDataId.FromAbi(dataId));
                *result = CloudStoreDataNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCollectionNotifier_5(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreCollectionNotifier __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).CreateCollectionNotifier(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions);
                *result = CloudStoreCollectionNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNextVersion_6(nint thisPtr, nint bondDataType, ulong* result)
        {

            ulong __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).GetNextVersion(MarshalString.FromAbi(bondDataType));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNextVersion_7(nint thisPtr, nint bondDataType, global::ABI.System.DateTimeOffset dateTime, ulong* result)
        {

            ulong __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).GetNextVersion(MarshalString.FromAbi(bondDataType), global::ABI.System.DateTimeOffset.FromAbi(dateTime));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICloudStore2Methods
    {
        /// <summary>Gets the vtable for the current type.</summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStore2.AbiToProjectionVftablePtr;
            }
        }
    }


    [global::System.Runtime.InteropServices.Guid("C3EF5F5F-36A8-5AB6-A0C1-01DF247E1487")]
    internal interface ICloudStore2 : global::WindowsUdk.Storage.ICloudStore2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAssetAsync_0(nint thisPtr, nint assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).LoadAssetAsync(MarshalString.FromAbi(assetId), loadOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAssetAsync_1(nint thisPtr, nint assetData, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).SaveAssetAsync(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(assetData));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSyncSetting_2(nint thisPtr, nint syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting* result)
        {

            global::WindowsUdk.Storage.CloudStoreSyncSetting __result = default;
            *(global::WindowsUdk.Storage.CloudStoreSyncSetting*)result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).GetSyncSetting(MarshalString.FromAbi(syncSettingName));
                *(global::WindowsUdk.Storage.CloudStoreSyncSetting*)result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSyncSetting_3(nint thisPtr, nint syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).SetSyncSetting(MarshalString.FromAbi(syncSettingName), syncSetting);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICloudStore3Methods
    {
        /// <summary>Gets the vtable for the current type.</summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStore3.AbiToProjectionVftablePtr;
            }
        }

    }

    [global::System.Runtime.InteropServices.Guid("152F1D30-F812-55FC-9502-5AB34BD0EBDF")]
    internal interface ICloudStore3 : global::WindowsUdk.Storage.ICloudStore3
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadDataAsync_0(nint thisPtr, CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreData.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).LoadDataAsync(CloudStoreDataId.FromAbi(dataId), options, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAssetAsync_1(nint thisPtr, nint assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).LoadAssetAsync(MarshalString.FromAbi(assetId), loadOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCollectionDataIdsAsync_2(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Storage_CloudStoreDataId_.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).GetCollectionDataIdsAsync(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveDataAsync_3(nint thisPtr, nint loadedData, nint saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreDataSaveResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).SaveDataAsync(CloudStoreData.FromAbi(loadedData), CloudStoreData.FromAbi(saveData), updateOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAssetAsync_4(nint thisPtr, nint assetData, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).SaveAssetAsync(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(assetData), MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteDataAsync_5(nint thisPtr, nint loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreDataSaveResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).DeleteDataAsync(CloudStoreData.FromAbi(loadedData), updateOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDataNotifier_6(nint thisPtr, CloudStoreDataId dataId, nint correlationVector, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreDataNotifier __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).CreateDataNotifier(CloudStoreDataId.FromAbi(dataId), MarshalString.FromAbi(correlationVector));
                *result = CloudStoreDataNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCollectionNotifier_7(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint correlationVector, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreCollectionNotifier __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).CreateCollectionNotifier(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions, MarshalString.FromAbi(correlationVector));
                *result = CloudStoreCollectionNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICloudStore4Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStore4.AbiToProjectionVftablePtr;
            }
        }

    }

    [global::System.Runtime.InteropServices.Guid("2FA2D89D-25B0-5CB4-8BCE-8ECA733EB45A")]
    internal interface ICloudStore4 : global::WindowsUdk.Storage.ICloudStore4
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBackupStatusAsync_0(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_UploadStatus.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore4>((nint)thisPtr)).GetBackupStatusAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICloudStore5Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStore5.AbiToProjectionVftablePtr;
            }
        }

    }

    [global::System.Runtime.InteropServices.Guid("744B446E-A871-5070-9D01-EEBC1D636A97")]
    internal interface ICloudStore5 : global::WindowsUdk.Storage.ICloudStore5
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBackupStatusAsync_0(nint thisPtr, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_UploadStatus.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore5>((nint)thisPtr)).GetBackupStatusAsync(MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICloudStore6Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStore6.AbiToProjectionVftablePtr;
            }
        }

    }

    [global::System.Runtime.InteropServices.Guid("4A42454E-1069-56A7-BFCA-6FF29DEECF8B")]
    internal interface ICloudStore6 : global::WindowsUdk.Storage.ICloudStore6
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSyncSetting_0(nint thisPtr, nint syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting, global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions options)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore6>((nint)thisPtr)).SetSyncSetting(MarshalString.FromAbi(syncSettingName), syncSetting, options);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICloudStoreCollectionEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgs.AbiToProjectionVftablePtr;
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("2D4E5711-7AE2-5B71-82D4-8DBC1313A01F")]
    internal interface ICloudStoreCollectionEventArgs : global::WindowsUdk.Storage.ICloudStoreCollectionEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ids_0(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Storage_CloudStoreDataId.EnsureInitialized();

            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId> __value = default;
            *value = default;

            try
            {
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreCollectionEventArgs>((nint)thisPtr)).Ids;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>.FromManaged(__value);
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
