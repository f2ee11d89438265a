/*
 * Wraps a native Windows Runtime widget canvas extension object so .NET code can call it. Each
 * instance method, property and event that reaches the widget API forwards to a static helper,
 * passing an interface reference taken from the wrapped object. Instances come from the static
 * Create call, from FromAbi on a raw pointer, or from the protected constructors. Per-instance
 * interface references are fetched lazily with a one-time compare-and-swap. The factory and
 * statics references are static and are fetched again whenever the cached one belongs to a
 * different COM context. Equality and hashing compare the native pointer, not the managed wrapper.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace WindowsUdk.UI.Shell.Widgets
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IWidgetCanvasExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144)]
    public partial class WidgetCanvasExtension : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the object's IWidgetCanvasExtension interface and is also what NativeObject
        /// returns, so lazy interface lookups and QueryInterface forwarding all start from it; the
        /// DerivedComposed constructor leaves it unset.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled interface references. They stay null until the first member that needs
        /// them runs, and once set they are never replaced.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2;
        /// <summary>
        /// Static and shared by all instances; volatile so a reference stored by one thread is read
        /// fresh by others. It is replaced whenever the stored one is not usable in the caller's
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native identity pointer used by ==, Equals and GetHashCode; it prefers _inner and
        /// otherwise reads through NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the native object for IWidgetCanvasExtension and stores the result only if the
        /// field is still null. If two threads race, both run the query but only the first result
        /// is kept, and both return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension;
        }
        /// <summary>
        /// After the first call the field is read directly, and the query runs only while the field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension();
        /// <summary>
        /// Uses the same first-writer-wins pattern for IWidgetCanvasExtension2. Only
        /// PickSingleWidgetWithOptionsAsync uses this interface, so it is requested the first time
        /// that method is called.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2 => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2();
        /// <summary>
        /// Returns the cached factory reference when it exists and is valid in the current context.
        /// Otherwise it fetches the class activation factory again and overwrites the field, so
        /// concurrent callers may each fetch one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionFactory { get => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionFactory.IsInCurrentContext ? ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionFactory : ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension", global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionFactoryMethods.IID); }
        /// <summary>
        /// Fetches the class activation factory on every call, bypassing the static caches, and
        /// casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension").AsInterface<I>();
        /// <summary>
        /// Same context-checked caching as the factory reference, here for the statics interface
        /// that Create calls through.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionStatics { get => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionStatics is not null && ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionStatics.IsInCurrentContext ? ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionStatics : ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension", global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStaticsMethods.IID); }
        /// <summary>
        /// The native statics build a new object from id, and the helper returns it already wrapped
        /// as a WidgetCanvasExtension.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension Create(string id)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStaticsMethods.Create(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtensionStatics, id);
        }
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any non-zero pointer is turned into a WidgetCanvasExtension by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension>.FromAbi(thisPtr);
        }

        protected internal WidgetCanvasExtension(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to IWidgetCanvasExtension, so _inner points at that
            // interface whenever this constructor is used.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and two different
        /// managed wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(WidgetCanvasExtension x, WidgetCanvasExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WidgetCanvasExtension x, WidgetCanvasExtension y) => !(x == y);
        public bool Equals(WidgetCanvasExtension other) => this == other;
        public override bool Equals(object obj) => obj is WidgetCanvasExtension that && this == that;
        /// <summary>
        /// Agrees with ==, because wrappers that compare equal share the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a subclass composes the object; _inner stays null here.
        /// </summary>
        protected WidgetCanvasExtension(global::WinRT.DerivedComposed _) { }

        /// <summary>
        /// True only for an instance of exactly this class, so an instance of a subclass is not
        /// unwrapped to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(WidgetCanvasExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs an empty dictionary only if none exists yet. A losing thread's dictionary
            // is dropped, and every caller gets the same one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes widgetId to the native GetProperties and returns the resulting string-to-string
        /// dictionary.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> GetProperties(string widgetId)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.GetProperties(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension, widgetId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>> GetWidgetInstancesAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.GetWidgetInstancesAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension);
        }
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> PickSingleWidgetAsync(Windows.UI.WindowId window)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.PickSingleWidgetAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension, window);
        }
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> PickSingleWidgetAsync(Windows.UI.WindowId window, string selectedWidgetDefinitionId)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.PickSingleWidgetAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension, window, selectedWidgetDefinitionId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> CreateWidgetAsync(string widgetDefinitionId)
        {
            return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.CreateWidgetAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension, widgetDefinitionId);
        }
        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension,object>? WidgetInstancesChanged
        {
            // Each add or remove asks the helper for the event source bound to this interface
            // reference, with this as the sender, and then subscribes or unsubscribes the handler
            // on that source.
            add => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.Get_WidgetInstancesChanged2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.Get_WidgetInstancesChanged2(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension, this).Unsubscribe(value);
        }
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> PickSingleWidgetWithOptionsAsync(Windows.UI.WindowId window, global::WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions pickerOptions)
        {
                    // Routed through the second interface, so the first call triggers its lazy
                    // query.
                    return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2Methods.PickSingleWidgetWithOptionsAsync(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension2, window, pickerOptions);
        }


        public string Id
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionMethods.get_Id(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetCanvasExtension);
            }
        }


        /// <summary>
        /// Always false here; a subclass can override it to return true for an IID it implements
        /// itself.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface. IInspectable and overridable IIDs
        /// are left to default handling, and any other IID is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, and it is
            // returned through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
