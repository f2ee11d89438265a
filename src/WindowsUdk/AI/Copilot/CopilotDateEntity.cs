/*
 * Wraps a native Copilot entity that carries a date, exposing it as a DateTimeOffset together with
 * the Kind that every ICopilotEntity offers. The constructor narrows the given object reference to
 * ICopilotDateEntity and keeps it in _inner. Date and Kind each read through their own interface
 * reference, which is queried from that native object the first time the property is used and
 * reused afterwards. Equality, hashing and COM interface lookups all work on the wrapped native
 * pointer.
 */
#pragma warning disable 1591

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.AI.Copilot.CopilotDateEntity))]
    [global::ABI.WindowsUdk.AI.Copilot.CopilotDateEntityRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.AI.Copilot.ICopilotDateEntity))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public partial class CopilotDateEntity : global::WindowsUdk.AI.Copilot.ICopilotEntity, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the ICopilotDateEntity reference that Date reads through; it stays null until Date
        /// is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity;
        /// <summary>
        /// A separate ICopilotEntity reference, used only by Kind, so the first read of Kind costs
        /// one more interface query.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity;
        /// <summary>
        /// One activation factory reference for the whole type. It is volatile so every thread sees
        /// the latest one stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntityFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native object behind this wrapper. The DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and falls back to IWinRTObject.NativeObject only when _inner is null.
        /// Equality and hashing both depend on the pointer chosen here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity()
        {
            // Publishes the query result only if no other thread got there first. Every caller
            // returns the value read back from the field, so a losing thread's reference goes
            // unused.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotDateEntityMethods.IID), null);
            return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity()
        {
            // Works the same way for ICopilotEntity, filling the field that Kind depends on.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityMethods.IID), null);
            return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntityFactory
        {
            get
            {

                var objRef = ___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntityFactory;
                // This is a cache hit only when a factory is stored and it belongs to the calling
                // context. Otherwise a fresh factory is requested by class name with the factory
                // IID, and it replaces the old one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntityFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotDateEntity", global::ABI.WindowsUdk.AI.Copilot.ICopilotDateEntityFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is handed to the marshaler to produce
        /// the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.AI.Copilot.CopilotDateEntity FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CopilotDateEntity>.FromAbi(thisPtr);
        protected internal CopilotDateEntity(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to ICopilotDateEntity before storing it, so NativeObject and ThisPtr
            // refer to that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Copilot.ICopilotDateEntityMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as zero. A wrapper with a nonzero pointer never
        /// equals null, while two distinct managed instances over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(CopilotDateEntity x, CopilotDateEntity y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CopilotDateEntity x, CopilotDateEntity y) => !(x == y);
        public bool Equals(CopilotDateEntity other) => this == other;
        public override bool Equals(object obj) => obj is CopilotDateEntity other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected CopilotDateEntity(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// Reports true only for exactly this class, not for types derived from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.AI.Copilot.CopilotDateEntity);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may each allocate a dictionary here, but only the first one swapped
            // in survives, and all of them return that one.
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
        public global::System.DateTimeOffset Date
        {
            get
            {
                // Each read calls the native object through the ICopilotDateEntity reference; the
                // date is not stored in this wrapper.
                return global::ABI.WindowsUdk.AI.Copilot.ICopilotDateEntityMethods.get_Date(_objRef_global__WindowsUdk_AI_Copilot_ICopilotDateEntity);
            }
        }
        public global::WindowsUdk.AI.Copilot.CopilotEntityKind Kind
        {
            get
            {
                // Kind belongs to ICopilotEntity rather than ICopilotDateEntity, so it goes
                // through the second cached reference.
                return global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityMethods.get_Kind(_objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity);
            }
        }
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled covers overridable IIDs, IInspectable and a negative HRESULT from TryAs.
            // Handled, with ppv set by TryAs, covers everything else. TryAs is not reached for the
            // first two cases.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || 0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
