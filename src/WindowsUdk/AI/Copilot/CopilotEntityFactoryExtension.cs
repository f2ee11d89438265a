/*
 * Wraps a native Copilot entity factory and is used mainly through static methods that build file
 * and date entities. Those statics go through an ICopilotEntityFactoryExtensionStatics reference,
 * which is obtained from the activation factory for the class name and cached per COM context. The
 * static As<I> returns that activation factory cast to whatever interface the caller asks for.
 * Instances wrap a native object reference narrowed to ICopilotEntityFactoryExtension, with
 * equality, hashing and COM interface lookups based on its native pointer.
 */
#pragma warning disable 1591

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension))]
    [global::ABI.WindowsUdk.AI.Copilot.CopilotEntityFactoryExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public partial class CopilotEntityFactoryExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The instance-side interface reference, filled on first use by its Make method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtension;
        /// <summary>
        /// Holds the class's factory interface. It is static, so all instances and threads share
        /// it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionFactory;
        /// <summary>
        /// Holds the cached statics interface that GetFileEntity and GetDateEntity both call
        /// through.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native object this wrapper stands for. It is null after the DerivedComposed
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when set, otherwise IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtension()
        {
            // Only the first reference swapped into the null field is kept. Every racing caller
            // returns that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtension => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtension ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtension();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionFactory
        {
            get
            {

                var objRef = ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionFactory;
                // A stored factory counts only in the context where it was obtained. In any other
                // context it is fetched again, and the new reference overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension", global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Unlike the cached properties, this calls ActivationFactory.Get by class name on every
        /// call, with no IID, and casts the result with AsInterface to the requested interface I.
        /// </summary>
        public static new I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionStatics
        {
            get
            {

                var objRef = ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionStatics;
                // Follows the same context rule as the factory property. A statics reference
                // cached in one context is not handed to callers in another.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The factory is requested with the statics IID, so the cached reference answers
                // ICopilotEntityFactoryExtensionStatics rather than the instance factory
                // interface.
                return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension", global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStaticsMethods.IID);
            }
        }

        // Statics

        public static global::WindowsUdk.AI.Copilot.CopilotFileEntity GetFileEntity(string path)
        {
            // Passes path on with no check here and returns the CopilotFileEntity that the ABI
            // method builds from the native result. The first call also fills the statics cache.
            return global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStaticsMethods.GetFileEntity(_objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionStatics, path);
        }
        public static global::WindowsUdk.AI.Copilot.CopilotDateEntity GetDateEntity(global::System.DateTimeOffset date)
        {
            // Hands the DateTimeOffset to the same statics reference. The resulting entity's value
            // can be read back through CopilotDateEntity.Date.
            return global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStaticsMethods.GetDateEntity(_objRef_global__WindowsUdk_AI_Copilot_ICopilotEntityFactoryExtensionStatics, date);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CopilotEntityFactoryExtension>.FromAbi(thisPtr);
        protected internal CopilotEntityFactoryExtension(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for ICopilotEntityFactoryExtension and keeps only that narrowed
            // reference.
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionMethods.IID);
        }
        /// <summary>
        /// Equality means the same native pointer, with null standing for zero. So two null
        /// operands are equal, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(CopilotEntityFactoryExtension x, CopilotEntityFactoryExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CopilotEntityFactoryExtension x, CopilotEntityFactoryExtension y) => !(x == y);
        public bool Equals(CopilotEntityFactoryExtension other) => this == other;
        public override bool Equals(object obj) => obj is CopilotEntityFactoryExtension other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected CopilotEntityFactoryExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// False for subclasses; true only when the runtime type is this class itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache once even under contention. Whichever dictionary wins the swap is
            // the one returned to every caller.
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
        /// <summary>
        /// A subclass can claim an IID here so that GetInterface declines it with NotHandled.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because ?: binds looser than ||, the three tests combine first, and any one of them
            // being true gives NotHandled. Only a nonnegative HRESULT from TryAs gives Handled,
            // with ppv holding the interface it returned.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || 0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
