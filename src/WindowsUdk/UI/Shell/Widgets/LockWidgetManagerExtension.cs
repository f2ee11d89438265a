/*
 * Wraps a native Windows Runtime object so managed code can call the lock widget manager
 * extension. GetDefault asks a cached statics activation factory for the default instance, and
 * GetOrderedWidgetInstancesAsync forwards through an interface reference that is queried lazily on
 * that instance. Each instance keeps one native reference in _inner, and equality, hashing and the
 * native-object accessors all read it. The static factory and statics references are shared by all
 * instances, but a cached one is fetched again when it cannot be used in the calling COM context.
 * The query-interface and type-data caches are created only on first use.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    /// <summary>
    /// The class is not sealed, so a subclass built through the DerivedComposed constructor starts
    /// with _inner null, reports a non-unwrappable native object, and may override
    /// IsOverridableInterface.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ILockWidgetManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WidgetsContract), 0x50000u)]
    public class LockWidgetManagerExtension : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// After the objRef constructor this already points at the main interface; it stays null
        /// after the DerivedComposed constructor.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the main interface reference, filled on first use by the Make
        /// method below.
        /// </summary>
        private IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension;
        /// <summary>
        /// Static, so one factory reference is shared by every instance and replaced when its COM
        /// context no longer matches.
        /// </summary>
        private static IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionFactory;
        private static IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionStatics;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// The raw native pointer that equality and hashing compare.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension()
        {
            // CompareExchange stores a reference only while the field is still null. If two
            // threads race, the loser's newly queried reference is dropped, and both return the
            // stored one, so every caller shares a single object.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension;
        }

        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension => ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension();

        private static IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionFactory
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionFactory;
                // A factory obtained in another COM context is not reused; a fresh one is fetched
                // and overwrites the cache for later callers.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionFactory = ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension", global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the cached references, and
        /// casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension").AsInterface<I>();

        private static IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionStatics
        {
            get
            {
                // Same context rule as the factory property: a cached statics reference is
                // returned only if it belongs to the calling context.
                var statics = ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionStatics = ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension", global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The instance comes from the statics interface, so the first call pays for activating the
        /// factory and later calls in the same context reuse it.
        /// </summary>
        public static LockWidgetManagerExtension GetDefault() => global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtensionStatics);

        public static LockWidgetManagerExtension FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<LockWidgetManagerExtension>.FromAbi(thisPtr);
        }

        protected internal LockWidgetManagerExtension(IObjectReference objRef)
        {
            // Queries objRef for the main interface IID up front, so every later call through
            // _inner reaches that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionMethods.IID);
        }

        /// <summary>
        /// Equality means native identity: two wrappers are equal when they hold the same pointer.
        /// Null counts as pointer zero, so null == null is true, and a non-null wrapper never
        /// equals null.
        /// </summary>
        public static bool operator ==(LockWidgetManagerExtension x, LockWidgetManagerExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LockWidgetManagerExtension x, LockWidgetManagerExtension y) => !(x == y);
        public bool Equals(LockWidgetManagerExtension other) => this == other;
        public override bool Equals(object obj) => obj is LockWidgetManagerExtension that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves every field at its default; the deriving class must supply the native object.
        /// </summary>
        protected LockWidgetManagerExtension(DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; any subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(LockWidgetManagerExtension);
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins publication as the interface reference, so concurrent first
            // readers share one dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<WidgetInstance>> GetOrderedWidgetInstancesAsync() => global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionMethods.GetOrderedWidgetInstancesAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_ILockWidgetManagerExtension);

        /// <summary>
        /// Returns false for every IID here; a subclass can return true to stop an IID from being
        /// answered by the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled with ppv zero, leaving them to
            // the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success, and ppv then carries the native object's
            // pointer for that IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8500
