/*
 * Wraps a native predictor, which is loaded asynchronously from a collection name and a client
 * scenario name and then asked for one prediction result or many. Static members work through an
 * activation factory for the statics interface. That factory is cached in a volatile static field
 * and refreshed when the COM context changes. Instance members go through the predictor interface
 * held in _inner. A typical flow is TryLoadPredictorAsync, then PredictAsync or BatchPredictAsync,
 * then reporting the observed outcome either on the returned result or through the static report
 * methods keyed by correlation ID.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace WindowsUdk.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.WisePredictor))]
    [global::ABI.WindowsUdk.AI.MachineLearning.WisePredictorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWisePredictor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WiseContract), 196608u)]
    public sealed partial class WisePredictor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the internal constructor; with no public constructor, every instance wraps
        /// an existing native predictor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics factory shared by all callers of the static methods. It is volatile so a store
        /// by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictorStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictor => _inner;
        /// <summary>
        /// Fetches the activation factory again on every call, bypassing the cached field, and
        /// casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WisePredictor").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictorStatics
        {
            get
            {
                // Reading the field once into a local keeps the null check and the context check
                // on the same reference.
                var factory = ___objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictorStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A new factory is fetched when the field is empty or belongs to another context.
                // Concurrent callers may both fetch one, and whichever store lands last is kept.
                return ___objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WisePredictor", global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns an asynchronous operation rather than a predictor, so the predictor is only
        /// available once the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor> TryLoadPredictorAsync(string collectionName, string clientScenarioName) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStaticsMethods.TryLoadPredictorAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictorStatics, collectionName, clientScenarioName);

        /// <summary>
        /// Reports by correlation ID, so an outcome can be sent without keeping the
        /// WisePredictionResult that carried that ID.
        /// </summary>
        public static void ReportObservedBoolean(string correlationId, bool observedValue) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStaticsMethods.ReportObservedBoolean(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictorStatics, correlationId, observedValue);

        /// <summary>
        /// Double counterpart of the boolean report, using the same cached statics factory.
        /// </summary>
        public static void ReportObservedDouble(string correlationId, double observedValue) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStaticsMethods.ReportObservedDouble(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictorStatics, correlationId, observedValue);
        /// <summary>
        /// Zero becomes null; any other pointer goes through the inspectable marshaler and is cast
        /// to this class.
        /// </summary>
        public static WisePredictor FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (WisePredictor)(object)(global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WisePredictor>.FromAbi(thisPtr));

        /// <summary>
        /// Queries the given reference for the predictor interface; this path neither activates nor
        /// registers the wrapper.
        /// </summary>
        internal WisePredictor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer with null counted as zero, so two wrappers around one
        /// native predictor compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.MachineLearning.WisePredictor x, global::WindowsUdk.AI.MachineLearning.WisePredictor y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(global::WindowsUdk.AI.MachineLearning.WisePredictor x, global::WindowsUdk.AI.MachineLearning.WisePredictor y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.MachineLearning.WisePredictor other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.MachineLearning.WisePredictor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if the field is still null, and every
            // caller returns whatever instance the field then holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// These overloads differ only in what they pass along: nothing, a prepared options object,
        /// a correlation ID with a ValueSet of features, or those plus a threshold. All of them
        /// call through the same native reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync() => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.PredictAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictor);

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions options) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.PredictAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictor, options);

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(string correlationId, global::Windows.Foundation.Collections.ValueSet customFeatures) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.PredictAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictor, correlationId, customFeatures);

        /// <summary>
        /// The threshold here is a plain double, so this overload always passes a value, unlike the
        /// nullable WisePredictionOptions.ThresholdOverride.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(string correlationId, global::Windows.Foundation.Collections.ValueSet customFeatures, double thresholdOverride) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.PredictAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictor, correlationId, customFeatures, thresholdOverride);

        /// <summary>
        /// Takes an enumerable of options and returns one operation whose completed value is a
        /// read-only list of results. The enumerable is handed to the native marshaling layer as
        /// given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>> BatchPredictAsync(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions> options) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.BatchPredictAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictor, options);
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is left to the runtime by returning NotHandled; IsOverridableInterface
            // never diverts any other IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Remaining IIDs are queried on the native predictor, and a non-negative HRESULT
            // counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
