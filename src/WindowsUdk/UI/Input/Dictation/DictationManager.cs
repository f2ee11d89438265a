/*
 * Wraps a native dictation object created for a language tag. It forwards start, stop, language,
 * settings-check and mixed-reality calls, plus state, status and hint reads, to the object's
 * primary interface. Two static references, one to the activation factory and one to the statics
 * interface, are cached separately and refetched whenever the caller's COM context differs from
 * the cached one. The constructor creates the native instance through the factory and wraps it,
 * while the static IsSupported uses the statics reference and needs no instance. No property value
 * is held on the managed side, so every read is a native call.
 */
using System.Collections.Concurrent;
using WindowsUdk.UI.Input.Dictation;
namespace WindowsUdk.UI.Input.Dictation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Dictation.DictationManager))]
    [global::ABI.WindowsUdk.UI.Input.Dictation.DictationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Dictation.IDictationManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Dictation.DictationManagerContract), 65536u)]
    public sealed partial class DictationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary interface reference; assigned by either constructor and read by every instance
        /// member, ThisPtr and NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache, refreshed by its property whenever the cached reference's COM context no
        /// longer matches the caller's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerFactory;
        /// <summary>
        /// Statics-interface cache, kept apart from the factory cache and refreshed under the same
        /// context rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerStatics;
        /// <summary>
        /// Both dictionaries start null and are published once through Interlocked.CompareExchange
        /// in MakeQueryInterfaceCache and MakeAdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer of the primary interface, used as the identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerFactory
        {
            get
            {
                // A cached factory from another context is not reused; the fetch below replaces
                // it. Racing threads may each fetch one, and the last store is kept.
                var factory = ___objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Dictation.DictationManager", global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// languageTag is passed to the native factory as given; no check is made on the managed
        /// side.
        /// </summary>
        public DictationManager(string languageTag)
        {
            var ____ = global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerFactory, languageTag);
            try
            {
                // Wraps the raw pointer as the primary interface; the finally block then releases
                // the raw pointer whether or not wrapping succeeded.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____, global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____);
            }
            // Must run after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the context-checked caches used
        /// by the properties, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Dictation.DictationManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerStatics
        {
            get
            {
                // Same context check as the factory cache, but applied to its own field and using
                // the statics IID.
                var statics = ___objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerStatics;
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Dictation.DictationManager", global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static query that needs no instance. It goes through the statics reference, so the first
        /// call in a given context fetches that reference.
        /// </summary>
        public static bool IsSupported()
        {
            return global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerStaticsMethods.IsSupported(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManagerStatics);
        }
        /// <summary>
        /// Returns an object from an interface pointer, without taking a reference to the object.
        /// The caller is responsible for managing the lifetime of the reference.
        /// </summary>
        /// <param name="thisPtr">The object's interface pointer.</param>
        /// <returns>An object without an additional reference.</returns>
        public static WindowsUdk.UI.Input.Dictation.DictationManager FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WindowsUdk.UI.Input.Dictation.DictationManager>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the primary interface. Unlike the public
        /// constructor, it does no registration and does not call ComWrappersHelper.Init.
        /// </summary>
        internal DictationManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.IID);
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls compare equal. Otherwise two
        /// wrappers are equal when they hold the same primary interface pointer, even if they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(DictationManager x, DictationManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DictationManager x, DictationManager y) => !(x == y);
        public bool Equals(DictationManager other) => this == other;
        public override bool Equals(object obj) => obj is DictationManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when this thread stored its dictionary, so ?? reads it
        /// back. When another thread stored first, that thread's dictionary is returned and the new
        /// one is dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Starts the dictation recognition engine.</summary>
        public void StartListening()
        {
            // Forwards to the native engine. The managed side keeps no listening flag, so repeated
            // calls are left entirely to the native object.
            global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.StartListening(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager);
        }
        /// <summary>Stops the dictation recognition engine.</summary>
        public void StopListening()
        {
            // Same pass-through as StartListening; no managed state changes.
            global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.StopListening(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager);
        }
        /// <param name="languageTag">The language tag.</param>
        /// <returns>True if the specified language was set for recognizing user's dictation input.</returns>
        public bool TrySetLanguage(string languageTag)
        {
            // The result comes straight from the native call; nothing is stored here, so a false
            // result changes nothing on the managed side.
            return global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.TrySetLanguage(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager, languageTag);
        }
        /// <summary>Initiates settings check to see if requirements to run the dictation are satisfied.</summary>
        public void CheckSettings()
        {
            // Only starts the check and returns nothing, so this call yields no outcome.
            global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.CheckSettings(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager);
        }
        /// <summary>
        /// Every add or remove fetches the event source, with this wrapper as the sender, and
        /// subscribes or unsubscribes the handler there. The event arguments are typed only as
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object> Changed
        {
            add
            {
                global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager, this).Subscribe(value);
            }
            remove
            {
                global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager, this).Unsubscribe(value);
            }
        }
        /// <summary>Gets or sets whether the speech engine is operating in a mixed reality environment.</summary>
        public bool MixedRealityMode
        {
            get
            {
                // Each get and set is a separate native call with no managed cache, so a read
                // after a set returns whatever the native object reports.
                return global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.get_MixedRealityMode(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.set_MixedRealityMode(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager, value);
            }
        }
        /// <summary>Gets the current DictationState of the dictation engine.</summary>
        public global::WindowsUdk.UI.Input.Dictation.DictationState State
        {
            get
            {
                // Read from the native engine on every access, so two reads may differ if the
                // engine changes between them.
                return global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.get_State(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager);
            }
        }
        /// <summary>Gets the current DictationStatus of the dictation engine.</summary>
        public global::WindowsUdk.UI.Input.Dictation.DictationStatus Status
        {
            get
            {
                // Like State, this is fetched anew from the native object on every access.
                return global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.get_Status(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager);
            }
        }
        public string UserHint
        {
            get
            {
                // Read-only, and fetched from the native object on every access.
                return global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.get_UserHint(_objRef_global__WindowsUdk_UI_Input_Dictation_IDictationManager);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the IInspectable test alone decides which requests
            // are passed over.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled with ppv at zero, leaving them to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT returns Handled
            // with ppv set; anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
