/*
 * Wraps a native ranked item. Item and RawScore read through the primary interface held in _inner,
 * while CorrelationId reads through a second interface that is queried on first use and then
 * cached. The public constructor activates a fresh native instance through the class's activation
 * factory, which is cached per apartment context. The internal constructor instead wraps an
 * existing reference. Equality and hashing compare the native pointer, and GetInterface forwards
 * COM queries on the managed object to the native one.
 */
namespace WindowsUdk.AI.MachineLearning
{
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.WiseRankedItem))]
    [global::ABI.WindowsUdk.AI.MachineLearning.WiseRankedItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiseRankedItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.MachineLearning.WiseContract), 65536u)]
    public sealed partial class WiseRankedItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by both constructors, and it doubles as the primary-interface reference that Item
        /// and RawScore use.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache of the default activation factory, which the public constructor uses. It
        /// is replaced when read from a different apartment context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_MachineLearning_WiseRankedItem;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare. The constructor also
        /// reads it to register the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem => _inner;
        /// <summary>
        /// Filled on the first CorrelationId read and reused after that.
        /// </summary>
        private global::WinRT.IObjectReference __objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2()
        {
            // The null comparand keeps the first reference any thread stores. A thread that loses
            // the race discards its own query result and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem2Methods.IID), null);
            return __objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2;
        }
        /// <summary>
        /// A plain field read once the reference is cached; the query runs only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2 => __objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2 ?? Make___objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_WiseRankedItem
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_AI_MachineLearning_WiseRankedItem;
                // Reuses the cached factory only when it belongs to the calling context. Otherwise
                // a fresh factory is fetched and overwrites the field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetched without an IID, unlike the statics lookups in the other classes, so this
                // is the default activation factory.
                return ___objRef_global__WindowsUdk_AI_MachineLearning_WiseRankedItem = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WiseRankedItem");
            }
        }

        public WiseRankedItem()
        {
            // Creates a new native instance and queries it for the primary interface in one step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__WindowsUdk_AI_MachineLearning_WiseRankedItem,
                global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItemMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads _inner. Placed any earlier,
            // it would have no pointer to register the wrapper against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Completes ComWrappers setup for the new reference as the final step of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved to a managed WiseRankedItem by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.AI.MachineLearning.WiseRankedItem FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.AI.MachineLearning.WiseRankedItem)global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference. As requires the reference to support the primary interface.
        /// </summary>
        internal WiseRankedItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItemMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as 0: two nulls are equal, and two wrappers
        /// over one native item are equal.
        /// </summary>
        public static bool operator ==(WiseRankedItem x, WiseRankedItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiseRankedItem x, WiseRankedItem y) => !(x == y);
        public bool Equals(WiseRankedItem other) => this == other;
        public override bool Equals(object obj) => obj is WiseRankedItem that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, which fits a sealed class that can have no subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first accesses each build a dictionary, but only the first one stored
            // survives.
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
        /// The first read triggers the second-interface query. If the native item lacks that
        /// interface, As fails here rather than at construction.
        /// </summary>
        public string CorrelationId => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem2Methods.get_CorrelationId(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem2);
        /// <summary>
        /// Each read crosses to the native object; the wrapper keeps no copy, so repeated reads
        /// repeat the call.
        /// </summary>
        public global::WindowsUdk.AI.MachineLearning.WiseRankableItem Item => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItemMethods.get_Item(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem);
        /// <summary>
        /// Read through the primary interface on every access, with no caching in the wrapper.
        /// </summary>
        public double RawScore => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItemMethods.get_RawScore(_objRef_global__WindowsUdk_AI_MachineLearning_IWiseRankedItem);
        /// <summary>
        /// Always false and not overridable, so the check in GetInterface reduces to the
        /// IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling. Every other IID is tried against the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the interface. Otherwise ppv keeps the zero
            // it was given above, and the query reports NotHandled.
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
