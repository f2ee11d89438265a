/*
 * Wraps a native Windows Runtime search-appearance object for .NET, and its public surface is all
 * static: a synchronous and an asynchronous way to get the effective appearance, plus a Changed
 * event. All three go through one statics reference on the activation factory, which is cached and
 * fetched again whenever the cached copy belongs to another COM context. An instance holds only
 * the native interface reference in _inner and two helper dictionaries that are created on first
 * use. Equality and hashing compare the native interface pointer. GetInterface forwards COM
 * interface queries to the native object unless a subclass claims the IID.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.SearchAppearanceExtension))]
    [global::ABI.WindowsUdk.UI.Shell.SearchAppearanceExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.ISearchAppearanceExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SearchContract), 0xA0000)]
    public partial class SearchAppearanceExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Interface reference set by the constructor that takes an object reference. NativeObject
        /// returns it, so GetInterface queries from it. After the DerivedComposed constructor it
        /// stays null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Dictionaries that the WinRT helpers reach through IWinRTObject; each is allocated only
        /// when first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtension;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionFactory;
        /// <summary>
        /// Static cache that every static member reads through the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics;
        /// <summary>
        /// Pointer that equality and GetHashCode are based on.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtension() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionMethods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtension!;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtension => ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionFactory
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchAppearanceExtension", global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory on every call, without the caching the statics getter
        /// uses, and returns it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchAppearanceExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all see one reference, even if another thread replaces the field
                // meanwhile. A reference from another COM context fails IsInCurrentContext and is
                // replaced. For example, a thread in context A caches it, a thread in context B
                // then refetches and stores its own, and A's next call refetches again.
                var factory = ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchAppearanceExtension", global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStaticsMethods.IID);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.EffectiveSearchAppearance GetEffective()
        {
            // Returns the value directly. GetEffectiveAsync returns an async operation for the
            // same kind of value.
            var __ret = global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStaticsMethods.GetEffective(_objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics);
            return __ret;
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance> GetEffectiveAsync()
        {
            var ____ret = global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStaticsMethods.GetEffectiveAsync(_objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics);
            return ____ret;
        }
        public static event global::System.EventHandler<object?> Changed
        {
            // Each add or remove asks the statics reference, passed as both arguments, for the
            // event source and subscribes or unsubscribes the handler there. The handler belongs
            // to the class, not to an instance.
            add => global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStaticsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics, _objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStaticsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics, _objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceExtensionStatics).Unsubscribe(value);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler.
        /// </summary>
        public static new global::WindowsUdk.UI.Shell.SearchAppearanceExtension FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.FromAbi(thisPtr);
        protected internal SearchAppearanceExtension(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the ISearchAppearanceExtension interface, so _inner holds that
            // interface and not whatever objRef pointed to.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionMethods.IID);
        }
        /// <summary>
        /// Null counts as a zero pointer: two nulls are equal, and null against a live wrapper is
        /// not. Two different wrapper objects over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.SearchAppearanceExtension x, global::WindowsUdk.UI.Shell.SearchAppearanceExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.SearchAppearanceExtension x, global::WindowsUdk.UI.Shell.SearchAppearanceExtension y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.SearchAppearanceExtension other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.SearchAppearanceExtension that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for derived composed types; it sets no native reference.
        /// </summary>
        protected SearchAppearanceExtension(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// Racing callers may each allocate a dictionary. CompareExchange stores only the first,
        /// returns null to its caller so the field is read back, and hands the stored one to the
        /// others.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A subclass that returns true for an IID makes GetInterface return NotHandled for it,
        /// leaving the runtime to answer from the managed object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or above means ppv now holds the native pointer
            // for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// True only for this exact type. A derived managed type makes it false, so the native
        /// object is not used in place of the subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SearchAppearanceExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}
