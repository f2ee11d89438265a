/*
 * Wraps a native options object that a caller builds, fills in and passes to WiseRanker.RankAsync.
 * CorrelationId, ItemsToRank and MaxReturned each read and write straight through to the native
 * object, and the wrapper stores none of their values. The public constructor activates a new
 * native instance through the activation factory, which is cached per apartment context. The
 * internal constructor wraps an existing reference instead. Equality and hashing use the native
 * pointer, and GetInterface forwards COM queries to the native object.
 */
namespace WindowsUdk.AI.MachineLearning
{
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.WiseRankingOptions))]
    [global::ABI.WindowsUdk.AI.MachineLearning.WiseRankingOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiseRankingOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 65536u)]
    public sealed partial class WiseRankingOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by both constructors, and it doubles as the reference that all three properties use.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache of the default factory, refreshed when it is read from a different
        /// apartment context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_MachineLearning_WiseRankingOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality, hashing and the wrapper registration in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankingOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_WiseRankingOptions
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_AI_MachineLearning_WiseRankingOptions;
                // A cached factory from another apartment context is skipped, and a new one then
                // replaces it in the field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetched without an IID, so this is the default activation factory, which the
                // public constructor activates from.
                return ___objRef_global__WindowsUdk_AI_MachineLearning_WiseRankingOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WiseRankingOptions");
            }
        }

        public WiseRankingOptions()
        {
            // Creates the native options object and narrows it to the options interface in one
            // call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__WindowsUdk_AI_MachineLearning_WiseRankingOptions,
                global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.IID);
            // Depends on _inner being set on the line above, since ThisPtr reads it; moving it
            // earlier would leave no pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Completes ComWrappers setup for the new reference as the last construction step.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable supplies the managed
        /// WiseRankingOptions.
        /// </summary>
        public static global::WindowsUdk.AI.MachineLearning.WiseRankingOptions FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.AI.MachineLearning.WiseRankingOptions)global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WiseRankingOptions>.FromAbi(thisPtr);

        internal WiseRankingOptions(global::WinRT.IObjectReference objRef)
        {
            // As is a non-try query, so the given reference must support the options interface.
            _inner = objRef.As(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as 0: two nulls are equal, and two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(WiseRankingOptions x, WiseRankingOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiseRankingOptions x, WiseRankingOptions y) => !(x == y);
        public bool Equals(WiseRankingOptions other) => this == other;
        public override bool Equals(object obj) => obj is WiseRankingOptions that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers all end up with the single dictionary that was stored
            // first.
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
        /// Both accessors call the native object. A value that is set is read back only through the
        /// native getter, not from any wrapper field.
        /// </summary>
        public string CorrelationId
        {
            get => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.get_CorrelationId(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankingOptions);
            set => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.set_CorrelationId(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankingOptions, value);
        }
        /// <summary>
        /// The sequence is handed to the native setter, and the getter returns whatever the native
        /// object reports back.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem> ItemsToRank
        {
            get => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.get_ItemsToRank(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankingOptions);
            set => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.set_ItemsToRank(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankingOptions, value);
        }
        /// <summary>
        /// Nullable, so null is a value that can be stored and read back as well as any uint.
        /// </summary>
        public uint? MaxReturned
        {
            get => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.get_MaxReturned(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankingOptions);
            set => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptionsMethods.set_MaxReturned(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankingOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false and private, leaving IInspectable as the only IID that GetInterface
            // passes back unqueried.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT returns Handled with the native pointer in ppv. A failure
            // leaves ppv zero and returns NotHandled.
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
