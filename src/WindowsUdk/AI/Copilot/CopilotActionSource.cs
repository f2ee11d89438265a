/*
 * Wraps a native Windows Runtime object that supplies Copilot actions, so managed code can call it
 * through ICopilotActionSource. The constructor narrows an incoming object reference to the class
 * interface and keeps it in _inner. GetActionsAsync then uses a second interface reference, which
 * is queried from that native object on first use and cached. Equality, hashing and COM interface
 * requests all rest on the wrapped native pointer.
 */
#pragma warning disable 1591

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.AI.Copilot.CopilotActionSource))]
    [global::ABI.WindowsUdk.AI.Copilot.CopilotActionSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.AI.Copilot.ICopilotActionSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public partial class CopilotActionSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Stays null until GetActionsAsync first needs it. From then on it holds the
        /// ICopilotActionSource reference that every later call reuses.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource;
        /// <summary>
        /// This static is shared by every instance, and volatile, so a factory stored by one thread
        /// is seen by the others. It is replaced whenever the cached factory belongs to a different
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSourceFactory;
        /// <summary>
        /// This and _additionalTypeData are created only on first access through the IWinRTObject
        /// properties below, so an object that never needs them allocates nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads the pointer from _inner when the wrapping constructor set it. When _inner is null,
        /// as after the DerivedComposed constructor, it asks the IWinRTObject.NativeObject member
        /// instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, the later result is dropped, and both return the field's value, so all
            // callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionSourceMethods.IID), null);
            return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSourceFactory
        {
            get
            {

                var objRef = ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSourceFactory;
                // A cached factory is reused only from the context it was obtained in. From any
                // other context the factory is fetched again by class name and overwrites the
                // cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSourceFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotActionSource", global::ABI.WindowsUdk.AI.Copilot.ICopilotActionSourceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes
        /// through MarshalInspectable, which yields the managed wrapper for it.
        /// </summary>
        public static global::WindowsUdk.AI.Copilot.CopilotActionSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CopilotActionSource>.FromAbi(thisPtr);
        protected internal CopilotActionSource(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the class interface. That result, not objRef itself, becomes
            // the native object behind this wrapper.
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionSourceMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and a null operand counts
        /// as IntPtr.Zero. For example, null == null gives Zero == Zero, which is true, while null
        /// against a wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(CopilotActionSource x, CopilotActionSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CopilotActionSource x, CopilotActionSource y) => !(x == y);
        public bool Equals(CopilotActionSource other) => this == other;
        public override bool Equals(object obj) => obj is CopilotActionSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected CopilotActionSource(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly CopilotActionSource; any subclass reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.AI.Copilot.CopilotActionSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>> GetActionsAsync(global::WindowsUdk.AI.Copilot.ICopilotEntity[] entities, uint maxCount)
        {
            // Passes the entity array and maxCount on unchanged through the ICopilotActionSource
            // reference, which is queried on the first call. The returned operation completes with
            // a read-only list of actions.
            return global::ABI.WindowsUdk.AI.Copilot.ICopilotActionSourceMethods.GetActionsAsync(_objRef_global__WindowsUdk_AI_Copilot_ICopilotActionSource, entities, maxCount);
        }
        /// <summary>
        /// A subclass can return true for an IID so that GetInterface reports NotHandled for it.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The conditional binds looser than ||, so the result is NotHandled if the IID is
            // overridable, is IInspectable, or TryAs returns a negative HRESULT; otherwise it is
            // Handled, with ppv holding TryAs's interface. Because || short-circuits, TryAs is
            // skipped in the first two cases and ppv stays zero.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || 0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
