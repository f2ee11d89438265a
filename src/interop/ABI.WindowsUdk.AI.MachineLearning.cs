#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1574
#pragma warning disable 1591
#pragma warning disable 169
namespace ABI.WindowsUdk.AI.MachineLearning
{
    using global::System;
    [global::System.Runtime.InteropServices.Guid("61E1FBD0-40FD-549B-9C25-B369640A57FD")]
    internal interface IWisePredictionOptions : global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CorrelationId_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).CorrelationId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).CorrelationId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomSignals_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Foundation.Collections.ValueSet __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).CustomSignals;
                *value = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ThresholdOverride_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).ThresholdOverride = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThresholdOverride_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Nullable<double> __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).ThresholdOverride;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWisePredictionResultMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResult.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("7FDCD7F6-7ED6-5D5A-9710-E79D0202FB3D")]
    internal interface IWisePredictionResult : global::WindowsUdk.AI.MachineLearning.IWisePredictionResult
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedBoolean_4(global::System.IntPtr thisPtr, byte observedValue)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).ReportObservedBoolean(observedValue != 0 ? true : false);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedDouble_5(global::System.IntPtr thisPtr, double observedValue)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).ReportObservedDouble(observedValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BooleanValue_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).BooleanValue;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).CorrelationId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DoubleValue_3(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).DoubleValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kinds_1(global::System.IntPtr thisPtr, global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds* value)
        {
            global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds __value = default;
            *(global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds*)value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).Kinds;
                *(global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWisePredictorMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictor.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("9A59D2F8-117A-55CD-BB2A-14C4A598FDDA")]
    internal interface IWisePredictor : global::WindowsUdk.AI.MachineLearning.IWisePredictor
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync(global::ABI.WindowsUdk.AI.MachineLearning.WisePredictionOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, global::System.IntPtr customFeatures, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync(global::WinRT.MarshalString.FromAbi(correlationId), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(customFeatures));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, global::System.IntPtr customFeatures, double thresholdOverride, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync(global::WinRT.MarshalString.FromAbi(correlationId), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(customFeatures), thresholdOverride);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BatchPredictAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_MachineLearning_WisePredictionResult_.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_AI_MachineLearning_WisePredictionOptions.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).BatchPredictAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>>.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWisePredictorStaticsMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("7D022978-68CF-5EAF-9424-85E3BAF4AD0C")]
    internal interface IWisePredictorStatics : global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryLoadPredictorAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr collectionName, global::System.IntPtr clientScenarioName, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictor.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics>(thisPtr).TryLoadPredictorAsync(global::WinRT.MarshalString.FromAbi(collectionName), global::WinRT.MarshalString.FromAbi(clientScenarioName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedBoolean_1(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, byte observedValue)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics>(thisPtr).ReportObservedBoolean(global::WinRT.MarshalString.FromAbi(correlationId), observedValue != 0 ? true : false);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedDouble_2(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, double observedValue)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics>(thisPtr).ReportObservedDouble(global::WinRT.MarshalString.FromAbi(correlationId), observedValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWiseRankableItemMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItem.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("AAA6ECA3-D34D-5EF5-9FD3-48C5DFD4F5CF")]
    internal interface IWiseRankableItem : global::WindowsUdk.AI.MachineLearning.IWiseRankableItem
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomSignals_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Foundation.Collections.ValueSet __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItem>(thisPtr).CustomSignals;
                *value = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItem>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItem>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWiseRankableItemFactoryMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("400396CF-C837-5D91-9645-B9ADA6C62ECC")]
    internal interface IWiseRankableItemFactory : global::WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* value)
        {
            global::WindowsUdk.AI.MachineLearning.WiseRankableItem __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(name));
                *value = global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance2_1(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr customSignals, global::System.IntPtr* value)
        {
            global::WindowsUdk.AI.MachineLearning.WiseRankableItem __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory>(thisPtr).CreateInstance2(global::WinRT.MarshalString.FromAbi(name), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(customSignals));
                *value = global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWiseRankedItemMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("06CE992A-B41E-5784-8729-DDF4AFAC0964")]
    internal interface IWiseRankedItem : global::WindowsUdk.AI.MachineLearning.IWiseRankedItem
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Item_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.AI.MachineLearning.WiseRankableItem __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankedItem>(thisPtr).Item;
                *value = global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawScore_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankedItem>(thisPtr).RawScore;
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
    public static class IWiseRankedItem2Methods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("CE9768C9-807B-59C2-8133-1DE1BC7C7A2F")]
    internal interface IWiseRankedItem2 : global::WindowsUdk.AI.MachineLearning.IWiseRankedItem2
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankedItem2>(thisPtr).CorrelationId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWiseRankerMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRanker.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("ADFA4437-664E-5C83-BBF5-BC9C629FE382")]
    internal interface IWiseRanker : global::WindowsUdk.AI.MachineLearning.IWiseRanker
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RankAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_MachineLearning_WiseRankedItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRanker>(thisPtr).RankAsync(global::ABI.WindowsUdk.AI.MachineLearning.WiseRankingOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWiseRankerStaticsMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerStatics.AbiToProjectionVftablePtr;
    }
}
