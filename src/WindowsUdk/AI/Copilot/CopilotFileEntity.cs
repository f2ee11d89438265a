/*
 * Wraps a native Copilot entity that names a file, exposing its Path string and its entity Kind.
 * The constructor narrows the given object reference to ICopilotFileEntity and stores it in
 * _inner. Path and Kind read through two separate interface references, each queried from that
 * native object on first use and then kept. Equality and hashing compare the native pointer, and
 * GetInterface passes COM interface requests on to the wrapped object.
 */
namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.CopilotFileEntity))]
    [global::ABI.WindowsUdk.AI.Copilot.CopilotFileEntityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.AI.Copilot.ICopilotFileEntity))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public partial class CopilotFileEntity : global::WindowsUdk.AI.Copilot.ICopilotEntity, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object behind this wrapper, already narrowed to ICopilotFileEntity by
        /// the constructor. The DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The reference Path reads through; it is null until Path is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity;
        /// <summary>
        /// The activation factory reference shared by all instances. It is volatile so a value
        /// stored on one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntityFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns _inner's pointer when _inner is set, and otherwise the pointer of
        /// IWinRTObject.NativeObject. Equality and hashing use this value.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity()
        {
            // CompareExchange keeps only the first queried reference. A caller that loses the race
            // drops its own result and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotFileEntityMethods.IID), null);
            return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity()
        {
            // Does the same for ICopilotEntity, whose reference serves Kind.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityMethods.IID), null);
            return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntityFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntityFactory;
                // The cached factory is returned only if it exists and belongs to the caller's
                // context. Otherwise a new one is fetched by class name and stored over it.
                if (_obj != null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntityFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotFileEntity", global::ABI.WindowsUdk.AI.Copilot.ICopilotFileEntityFactoryMethods.IID);
            }
        }
        /// <summary>
        /// default is zero for nint and null for the class, so a zero pointer yields null. Any
        /// other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.AI.Copilot.CopilotFileEntity FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Copilot.CopilotFileEntity>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for ICopilotFileEntity; the narrowed result, not objRef, is kept.
        /// </summary>
        protected internal CopilotFileEntity(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.AI.Copilot.ICopilotFileEntityMethods.IID); }
        /// <summary>
        /// Compares pointers, mapping a null operand to zero. For example, x == null is true only
        /// when x's pointer is zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.Copilot.CopilotFileEntity x, global::WindowsUdk.AI.Copilot.CopilotFileEntity y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.AI.Copilot.CopilotFileEntity x, global::WindowsUdk.AI.Copilot.CopilotFileEntity y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.Copilot.CopilotFileEntity other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.Copilot.CopilotFileEntity that && this == that;
        /// <summary>
        /// Uses the same ThisPtr that == compares, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected CopilotFileEntity(global::WinRT.DerivedComposed d) { }
        /// <summary>
        /// True for exactly CopilotFileEntity and false for any derived type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CopilotFileEntity);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Target-typed new() builds a dictionary of the field's type. Only the first one
            // swapped into the null field is kept and returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::WindowsUdk.AI.Copilot.CopilotEntityKind Kind
        {
            // Reads the kind through the ICopilotEntity reference, which is queried on the first
            // read.
            get => global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityMethods.get_Kind(_objRef_global__WindowsUdk_AI_Copilot_ICopilotEntity);
        }
        public string Path
        {
            // Fetches the path through the ICopilotFileEntity reference on every read; the string
            // is not stored in this wrapper.
            get => global::ABI.WindowsUdk.AI.Copilot.ICopilotFileEntityMethods.get_Path(_objRef_global__WindowsUdk_AI_Copilot_ICopilotFileEntity);
        }

        /// <summary>
        /// Returning true for an IID from an override makes GetInterface answer NotHandled for it.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are declined before any query, so ppv stays zero
            // for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT means the native object supports the IID, and ppv then holds
            // the interface TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT, meaning the native object refused the
            // IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
