/*
 * Defines the generated managed wrapper for a native runtime class. It holds the native object
 * reference, derives further interface references from it on demand, and answers identity,
 * equality and COM interface queries. An instance is built either from an existing reference,
 * which is narrowed to the default interface, or through FromAbi from a raw pointer; a protected
 * constructor lets subclasses start with no reference at all. Instance interface references and
 * the two per-object dictionaries are created lazily with Interlocked.CompareExchange, so threads
 * racing on first use all end up with one value. Static references come from the activation
 * factory and are fetched again when the cached one belongs to another context.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 //  Field '...' is never assigned to, and will always have its default value null
namespace WindowsUdk.Speech
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.SpeechSynthesizerExtension))]
    [global::ABI.WindowsUdk.Speech.SpeechSynthesizerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Speech.ISpeechSynthesizerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536)]
    public partial class SpeechSynthesizerExtension :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private const string RuntimeClassName = "WindowsUdk.Speech.SpeechSynthesizerExtension";

        /// <summary>
        /// Holds the native object narrowed to the default interface. It stays null after the
        /// DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2;
        /// <summary>
        /// These static references are shared by all instances and by the static methods. They are
        /// refreshed rather than created once; see the getters below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer used for identity. It comes from _inner when that is set, otherwise from
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension()
        {
            // If two threads race here, both call As, but only the first result is stored. The
            // other results are dropped, and every caller returns the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension;
        }

        /// <summary>
        /// Checks the field first, so the query runs only until the field has been set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension => ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension ?? Make___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension();

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2 => ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2 ?? Make___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionFactory;
                // A cached factory reference is reused only if it was obtained in the current
                // context; otherwise a new one is fetched and overwrites the field. The write is a
                // plain assignment, so concurrent callers may each fetch one, and the last write
                // is what stays.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionFactory = global::WinRT.ActivationFactory.Get(RuntimeClassName, global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Fetches the activation factory on every call, without the caching used by the private
        /// getters, and casts it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get(RuntimeClassName).AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics = global::WinRT.ActivationFactory.Get(RuntimeClassName, global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics2
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics2 = global::WinRT.ActivationFactory.Get(RuntimeClassName, global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2Methods.IID);
            }
        }

        public static SpeechSynthesizerExtension FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SpeechSynthesizerExtension>.FromAbi(thisPtr);
        }

        protected internal SpeechSynthesizerExtension(global::WinRT.IObjectReference objRef)
        {
            // The given reference is queried for the default interface instead of being stored as
            // is, so _inner always refers to that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, and a null operand counts as IntPtr.Zero. Two nulls are
        /// therefore equal, a null never equals a live object, and two distinct wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(SpeechSynthesizerExtension x, SpeechSynthesizerExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpeechSynthesizerExtension x, SpeechSynthesizerExtension y) => !(x == y);
        public bool Equals(SpeechSynthesizerExtension other) => this == other;
        public override bool Equals(object obj) => obj is SpeechSynthesizerExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner and every cached reference unset.
        /// </summary>
        protected SpeechSynthesizerExtension(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only for this exact type, and false for any subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SpeechSynthesizerExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created with the same first-writer-wins pattern as the interface references; the
            // dictionary is keyed by managed type handle.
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
        /// A subclass can return true for an IID to stop GetInterface from answering it.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first, so it holds no stale value when the query is reported as
            // NotHandled.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, and for any IID a subclass marks as overridable, are left
            // to the runtime's default query handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
