/*
 * Wraps a native prediction result, exposing its boolean and double outputs, a correlation ID and
 * a kinds value. Two methods report the value that was actually observed back to the same native
 * object. The class has no public constructor, so instances only wrap existing native objects,
 * through FromAbi or the internal constructor. Every member forwards through the single interface
 * reference in _inner, and equality and hashing depend on its native pointer.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace WindowsUdk.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.WisePredictionResult))]
    [global::ABI.WindowsUdk.AI.MachineLearning.WisePredictionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWisePredictionResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WiseContract), 196608u)]
    public sealed partial class WisePredictionResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the internal constructor; every getter and report method calls through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both dictionaries start as null and are created on first request by the Make methods
        /// below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionResult => _inner;

        /// <summary>
        /// Zero maps to null, so a missing native result becomes a null wrapper instead of a
        /// wrapper around nothing.
        /// </summary>
        public static WisePredictionResult FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (WisePredictionResult)(object)(global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.FromAbi(thisPtr));

        /// <summary>
        /// Queries the given reference for the result interface and keeps the reference it gets
        /// back; nothing is activated or registered here.
        /// </summary>
        internal WisePredictionResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two null results compare equal and a null never equals a
        /// live result.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.MachineLearning.WisePredictionResult x, global::WindowsUdk.AI.MachineLearning.WisePredictionResult y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(global::WindowsUdk.AI.MachineLearning.WisePredictionResult x, global::WindowsUdk.AI.MachineLearning.WisePredictionResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.MachineLearning.WisePredictionResult other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.MachineLearning.WisePredictionResult that && this == that;
        /// <summary>
        /// Agrees with ==, so wrappers over the same native pointer produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so all
            // concurrent first callers end up sharing one instance.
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
        /// Sends the observed outcome for this result to the native object. WisePredictor also has
        /// static report methods that take a correlation ID in place of a result object.
        /// </summary>
        public void ReportObservedBoolean(bool observedValue) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.ReportObservedBoolean(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionResult, observedValue);

        /// <summary>
        /// Double counterpart of ReportObservedBoolean, forwarded in the same way.
        /// </summary>
        public void ReportObservedDouble(double observedValue) => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.ReportObservedDouble(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionResult, observedValue);

        /// <summary>
        /// Each of these read-only properties makes a native call on every access; read the value
        /// into a local when it is needed repeatedly.
        /// </summary>
        public bool BooleanValue => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.get_BooleanValue(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionResult);
        public string CorrelationId => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.get_CorrelationId(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionResult);
        public double DoubleValue => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.get_DoubleValue(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionResult);
        /// <summary>
        /// The kinds value is returned exactly as the native object reports it, with no checks on
        /// the managed side.
        /// </summary>
        public global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds Kinds => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.get_Kinds(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionResult);

        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object, and a non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Failure is reported as NotHandled rather than thrown.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
