/*
 * Wraps a native input switcher so managed code can show it, hide it and invoke its current item,
 * toggle its theme, header and footer options, read whether it is shown, get its XAML view and
 * follow IsShownChanged. Instances come from FromAbi, or from GetDefault, which uses a statics
 * reference cached per class and refetched whenever the cached one belongs to another COM context.
 * Instance members call the native object through a second reference that is queried from
 * NativeObject on first use. Unlike the sealed wrappers, this class can be subclassed, so
 * unwrapping and interface queries depend on the runtime type.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
#pragma warning disable 
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.InputSwitcherExtension))]
    [global::ABI.WindowsUdk.UI.Shell.InputSwitcherExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IInputSwitcherExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.InputExperienceContract), 65536u)]
    public unsafe partial class InputSwitcherExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference set by the objRef constructor; it stays null when a subclass is built
        /// through the DerivedComposed constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field for the switcher interface reference, filled once by
        /// Make___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension;
        /// <summary>
        /// Static and volatile, so every thread sees the latest stored reference; it is shared by
        /// all instances and checked against the current COM context before each reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries NativeObject for the switcher interface and publishes the result with
        /// CompareExchange only if the field is still null. A racing thread's reference is then
        /// discarded, and every caller returns the first one stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension;
        }
        /// <summary>
        /// Returns the stored reference when present, otherwise the one just made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension => ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension();
        /// <summary>
        /// Reuses the cached factory reference only if it exists and belongs to the calling COM
        /// context. Otherwise it fetches a new one for the class name and factory IID and
        /// overwrites the field, so after a context switch the cached reference is replaced rather
        /// than reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                return ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.InputSwitcherExtension", global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory afresh on each call and casts it to the requested
        /// interface I, bypassing both cached references.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.InputSwitcherExtension").AsInterface<I>();
        /// <summary>
        /// Same context-checked caching as the factory reference, keyed to the statics IID;
        /// GetDefault depends on it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                return ___objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.InputSwitcherExtension", global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point: asks the native statics for the default switcher bound to the given
        /// host model.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.InputSwitcherExtension GetDefault(global::WindowsUdk.UI.Shell.InputExperienceHostModel model) => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtensionStatics, model);
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through the inspectable marshaler and
        /// is cast to this class.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.InputSwitcherExtension FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::WindowsUdk.UI.Shell.InputSwitcherExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InputSwitcherExtension>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Marked protected internal so subclasses can wrap an existing reference; the reference is
        /// narrowed to the switcher interface before it is stored.
        /// </summary>
        protected internal InputSwitcherExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as a zero pointer. A wrapper equals null only in
        /// that case, and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.InputSwitcherExtension x, global::WindowsUdk.UI.Shell.InputSwitcherExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Shell.InputSwitcherExtension x, global::WindowsUdk.UI.Shell.InputSwitcherExtension y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.InputSwitcherExtension other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.InputSwitcherExtension other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For composed subclasses: takes only a marker argument and sets no field, leaving _inner
        /// null.
        /// </summary>
        protected InputSwitcherExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only for an exact InputSwitcherExtension; a subclass instance reports false, so it
        /// is not passed across as just its inner native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::WindowsUdk.UI.Shell.InputSwitcherExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use; if two threads race,
        /// CompareExchange keeps the first dictionary stored.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant, first-use creation, here for the runtime's additional type data.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Show, Hide and InvokeCurrentItem each make one native call through the lazily queried
        /// switcher reference. Nothing is tracked on the managed side, so IsShown has to be read
        /// back from the native object.
        /// </summary>
        public void Show() => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.Show(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
        public void Hide() => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.Hide(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
        public void InvokeCurrentItem() => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.InvokeCurrentItem(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
        /// <summary>
        /// The event accessors fetch the native event source for this reference and wrapper on each
        /// add or remove and forward the handler to it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object> IsShownChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.Get_IsShownChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.Get_IsShownChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension, this).Unsubscribe(value);
        }
        public bool ColorizedTheme
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.get_ColorizedTheme(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
            set => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.set_ColorizedTheme(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension, value);
        }
        /// <summary>
        /// No setter is exposed; each read asks the native object for its current value.
        /// </summary>
        public bool IsShown => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.get_IsShown(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
        public bool ShowFooter
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.get_ShowFooter(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
            set => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.set_ShowFooter(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension, value);
        }
        public bool ShowHeader
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.get_ShowHeader(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
            set => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.set_ShowHeader(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension, value);
        }
        /// <summary>
        /// Each read fetches the native view and projects it as a XAML FrameworkElement.
        /// </summary>
        public global::Windows.UI.Xaml.FrameworkElement View => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IInputSwitcherExtension);
        /// <summary>
        /// Virtual so a subclass can claim an IID: returning true makes GetInterface answer
        /// NotHandled, which leaves that interface to the default managed handling instead of the
        /// native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Every IID other than IInspectable and the claimed ones goes to the native object, and
        /// the query is Handled only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
