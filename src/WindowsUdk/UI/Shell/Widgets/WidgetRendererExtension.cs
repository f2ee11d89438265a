/*
 * Wraps a native Windows Runtime widget renderer that builds view, header and dimensioned-view
 * objects for widget instances, accepts a host configuration as a JSON string, and raises
 * WidgetActionInvoked. Instance members go through two interface references,
 * IWidgetRendererExtension and IWidgetRendererExtension2, each queried from the native object the
 * first time it is needed and then cached with a compare-and-swap. Static access uses separately
 * cached factory and statics references, which are refreshed when they are no longer valid in the
 * calling context. The class is not sealed: a derived type can use the DerivedComposed constructor
 * and override IsOverridableInterface, which changes how GetInterface and
 * HasUnwrappableNativeObject answer.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS1734
    /// <summary>
    /// The class associated with the 'WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension' interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetRendererExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    public partial class WidgetRendererExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Assigned by the objRef constructor; the DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IWidgetRendererExtension reference, used by every instance member except
        /// CreateHeader.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension;
        /// <summary>
        /// Lazily filled IWidgetRendererExtension2 reference, used only by CreateHeader.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2;
        /// <summary>
        /// Factory reference shared by all instances; volatile, so a write by one thread is visible
        /// to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionFactory;
        /// <summary>
        /// Statics reference shared by all instances and read by GetDefault; volatile for the same
        /// reason.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension()
        {
            // Queries NativeObject for the interface and stores the result only if the field is
            // still null; a thread that loses the race drops its reference, and both threads
            // return the stored one.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension;
        }
        /// <summary>
        /// After the first call the field is returned directly, without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2()
        {
            // Because this query runs on first use, IWidgetRendererExtension2 is first requested
            // when CreateHeader first runs, not at construction.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2 => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionFactory
        {
            get
            {
                global::WinRT.IObjectReference activationFactory = ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionFactory;
                // Reuses the cached factory only while it is non-null and valid in the calling
                // context; otherwise it fetches one for the factory IID and overwrites the cache,
                // and the last writer wins.
                return (activationFactory != null) && activationFactory.IsInCurrentContext ?
                    activationFactory : ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension", global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Fetches the activation factory anew on every call, without the context-checked caching
        /// the properties below use, and returns it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionStatics
        {
            get
            {
                global::WinRT.IObjectReference activationFactory = ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionStatics;
                // Same refresh rule as the factory property, but for the statics IID.
                return (activationFactory != null) && activationFactory.IsInCurrentContext ?
                    activationFactory : ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension", global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension GetDefault()
        {
            // Static call routed through the cached statics reference, so it needs no instance.
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtensionStatics);
        }
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.FromAbi(thisPtr);
        }

        protected internal WidgetRendererExtension(global::WinRT.IObjectReference objRef)
        {
            // Protected internal, so derived types and this assembly can wrap an existing native
            // object; objRef is narrowed to IWidgetRendererExtension.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, and wrappers over the same
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(WidgetRendererExtension x, WidgetRendererExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WidgetRendererExtension x, WidgetRendererExtension y) => !(x == y);
        public bool Equals(WidgetRendererExtension other) => this == other;
        public override bool Equals(object obj) => obj is WidgetRendererExtension that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Does no work and leaves _inner null; this is the constructor path for derived composed
        /// types.
        /// </summary>
        protected WidgetRendererExtension(global::WinRT.DerivedComposed a)
        {
        }
        /// <summary>
        /// True only for an instance of exactly this class; an instance of any derived managed type
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(WidgetRendererExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null, so concurrent first
            // callers share one dictionary.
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
        public void SetHostConfigFromJsonString(string hostConfigJson)
        {
            // The JSON text is handed to the native object unchanged; no parsing or null check
            // happens on the managed side.
            global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.SetHostConfigFromJsonString(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, hostConfigJson);
        }
        public object CreateView(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance instance)
        {
            // Returns whatever the native call produces, typed only as object, so callers must
            // cast it to the view type they expect.
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.CreateView(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, instance);
        }
        public object CreateViewWithDimensions(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance instance, global::Windows.Foundation.Size desiredSize)
        {
            // Same as CreateView, but also passes desiredSize through to the native call.
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.CreateViewWithDimensions(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, instance, desiredSize);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs> WidgetActionInvoked
        {
            // Each add or remove gets the event source for this reference and this wrapper from
            // the ABI helper, then subscribes or unsubscribes the handler on it.
            add => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.Get_WidgetActionInvoked2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.Get_WidgetActionInvoked2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, this).Unsubscribe(value);
        }
        public object CreateHeader(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance instance)
        {
            // The only member that uses the IWidgetRendererExtension2 reference, so it triggers
            // that interface's lazy query.
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension2Methods.CreateHeader(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension2, instance);
        }
        public bool IsInteractive
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.get_IsInteractive(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension);
            // Written straight to the native object, with no managed-side check.
            set => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.set_IsInteractive(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, value);
        }
        public object OverrideStyles
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.get_OverrideStyles(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension);
            // Any object is accepted and passed to the native setter unchanged.
            set => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.set_OverrideStyles(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetRendererExtension, value);
        }
        /// <summary>
        /// A derived class can return true for an IID, so that GetInterface answers NotHandled and
        /// leaves that IID to the default implementation instead of the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Override IIDs come first, then IInspectable; both return NotHandled, and any other IID
        /// is queried on the native object, where a non-negative result leaves ppv set and returns
        /// Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handle all other unsupported overrides. If this class doesn't support an override, we will find it here and return NotHandled which will trigger the default implementation.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
