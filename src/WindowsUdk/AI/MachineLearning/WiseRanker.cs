/*
 * Wraps a native ranker. The static TryLoadRankerAsync loads one from a collection name and a
 * scenario name, passing them to the class's statics interface. RankAsync sends a
 * WiseRankingOptions to the native ranker and yields a read-only list of WiseRankedItem results.
 * The statics reference is cached per apartment context and fetched again when the context
 * changes. The two concurrent dictionaries are created lazily with a compare-exchange. Equality,
 * hashing and COM queries go through the native pointer.
 */
namespace WindowsUdk.AI.MachineLearning
{
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.WiseRanker))]
    [global::ABI.WindowsUdk.AI.MachineLearning.WiseRankerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiseRanker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 65536u)]
    public sealed partial class WiseRanker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the internal constructor, and it doubles as the instance-interface reference
        /// that RankAsync uses.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache of the statics reference. The getter below replaces it when it belongs to
        /// another apartment context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWiseRanker => _inner;
        /// <summary>
        /// Fetches the default factory on every call and casts it to I, without using the cached
        /// statics field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WiseRanker").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankerStatics
        {
            get
            {
                // Reads the volatile field once so that both checks test the same reference.
                var objRef = ___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // There is no lock, so racing threads may each fetch a reference; the last
                // assignment stays cached.
                return ___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WiseRanker", global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards both names unchanged. The returned operation yields a WiseRanker built from the
        /// native result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WiseRanker> TryLoadRankerAsync(string collectionName, string clientScenarioName) =>
            global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerStaticsMethods.TryLoadRankerAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankerStatics, collectionName, clientScenarioName);

        /// <summary>
        /// Maps a zero pointer to null, and any other pointer to its managed WiseRanker through
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.AI.MachineLearning.WiseRanker FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.AI.MachineLearning.WiseRanker)global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WiseRanker>.FromAbi(thisPtr);

        internal WiseRanker(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the instance interface with As, a non-try query.
            _inner = objRef.As(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal; two wrappers around the same native
        /// ranker are also equal.
        /// </summary>
        public static bool operator ==(WiseRanker x, WiseRanker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiseRanker x, WiseRanker y) => !(x == y);
        public bool Equals(WiseRanker other) => this == other;
        public override bool Equals(object obj) => obj is WiseRanker that && this == that;

        /// <summary>
        /// Derived from the pointer that == compares, so equal rankers share a hash.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept; a losing thread returns the winner's
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes options straight to the native ranker and returns its pending operation; ranking
        /// happens on the native side.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>> RankAsync(global::WindowsUdk.AI.MachineLearning.WiseRankingOptions options) =>
            global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerMethods.RankAsync(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRanker, options);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable skips the native
            // query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, shown by a non-negative HRESULT, leaves the native interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
