/*
 * Wraps a native Windows Runtime object so .NET code can call it through ordinary instance and
 * static members. Instance members forward to native interface references that are queried from
 * the wrapped object on first use and then cached. Static members forward to activation-factory
 * interfaces fetched by runtime class name, and those are fetched again whenever the cached one is
 * not usable in the current context. Two wrappers are equal when they point at the same native
 * pointer. The ICustomQueryInterface implementation sends COM interface queries on to the native
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 65536u)]
    [global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension))]
    public partial class SnapLayoutPickerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set by the object-reference constructor to the result of querying for the primary
        /// interface; the DerivedComposed constructor leaves it null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory and statics caches shared by all instances; each is read through a
        /// property that replaces it when it is null or not in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics;
        /// <summary>
        /// Per-instance caches that the WinRT runtime reaches through IWinRTObject; each is created
        /// on first access by its Make method.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the second interface's reference once queried; it serves Show, Hide and
        /// HideCompleted.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2;
        /// <summary>
        /// Holds the primary interface's reference once queried; it serves DismissRequested and
        /// View.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension;

        /// <summary>
        /// Raw native pointer used only for equality and hashing; the fallback reads the pointer
        /// through the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
                get
                {
                    if(_inner != null)
                    {
                        return _inner.ThisPtr;
                    }
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
        }
        /// <summary>
        /// Queries the native object for the primary interface IID; CompareExchange stores the
        /// result only if the field is still null, so when two threads race, both return the
        /// reference stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension;
        }
        /// <summary>
        /// Fast path returns the cached reference and calls the Make method only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension => ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension();
        /// <summary>
        /// Same lazy query-and-publish pattern as the primary interface, for the second interface's
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2 => ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2();

        /// <summary>
        /// Returns the cached factory reference only when it is non-null and IsInCurrentContext;
        /// otherwise it fetches a new one by class name and IID and assigns it with a plain write,
        /// so concurrent callers may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionFactory => (___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionFactory.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionFactory : ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutPickerExtension", ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionFactoryMethods.IID);
        /// <summary>
        /// Fetches the activation factory anew on every call, without caching, and casts it to the
        /// requested interface type.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutPickerExtension").AsInterface<I>();
        }

        /// <summary>
        /// Statics reference behind GetForManagerAndWindow, kept and refreshed by the same context
        /// check as the factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics => (___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics is not null && ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics : ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutPickerExtension", ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStaticsMethods.IID);
        /// <summary>
        /// Forwards the manager and window id unchanged to the native statics method and returns
        /// the wrapper it produces.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension GetForManagerAndWindow(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId)
        {
            return ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStaticsMethods.GetForManagerAndWindow(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics, manager, windowId);
        }

        /// <summary>
        /// Statics reference shared by CreateSnapFlyout and CreateSnapBar.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2 => (___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2 is not null && ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2 : ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutPickerExtension", ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2Methods.IID);
        public static global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapFlyout(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind)
        {
            return ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2Methods.CreateSnapFlyout(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2, manager, windowId, inputDeviceKind);
        }
        /// <summary>
        /// Unlike the flyout and window-specific variants, this one takes no window id.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapBar(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind)
        {
            return ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2Methods.CreateSnapBar(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics2, manager, inputDeviceKind);
        }

        /// <summary>
        /// Third statics reference, used only by CreateSnapBarForWindow.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics3 => (___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics3 is not null && ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics3.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics3 : ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics3 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutPickerExtension", ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3Methods.IID);
        public static global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapBarForWindow(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind)
        {
            return ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3Methods.CreateSnapBarForWindow(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtensionStatics3, manager, windowId, inputDeviceKind);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static SnapLayoutPickerExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (SnapLayoutPickerExtension)global::WinRT.MarshalInspectable<SnapLayoutPickerExtension>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the primary IID, not objRef itself, so _inner
        /// always refers to that interface.
        /// </summary>
        protected internal SnapLayoutPickerExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand counting as a zero pointer. For example,
        /// two null wrappers give 0 == 0, which is true, while two distinct wrappers over the same
        /// native pointer are also equal.
        /// </summary>
        public static bool operator==(SnapLayoutPickerExtension x, SnapLayoutPickerExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(SnapLayoutPickerExtension x, SnapLayoutPickerExtension y) => !(x == y);
        public bool Equals(SnapLayoutPickerExtension other) => this == other;
        public override bool Equals(object obj) => obj is SnapLayoutPickerExtension that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Composition constructor for derived types; it sets no native reference.
        /// </summary>
        protected SnapLayoutPickerExtension(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly this class, so instances of subclasses report
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SnapLayoutPickerExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes a new dictionary only if none exists yet; when threads race, the dictionary a
        /// losing thread created is dropped and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-safe lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add or remove asks the native interface for the event source, passing this wrapper,
        /// and then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object> DismissRequested
        {
            add
            {
                {
                    ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionMethods.Get_DismissRequested2(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension, this).Subscribe(value);
                }
            }
            remove
            {
                {
                    ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionMethods.Get_DismissRequested2(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension, this).Unsubscribe(value);
                }
            }
        }
        /// <summary>
        /// Goes through the second interface, so the first call to Show or Hide triggers that
        /// interface's query.
        /// </summary>
        public void Show()
        {
            ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2Methods.Show(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2);
        }
        public void Hide()
        {
            ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2Methods.Hide(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2);
        }
        /// <summary>
        /// Same add and remove forwarding as DismissRequested, but the event source comes from the
        /// second interface.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object> HideCompleted
        {
            add
            {
                {
                    ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2Methods.Get_HideCompleted2(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2, this).Subscribe(value);
                }
            }
            remove
            {
                {
                    ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2Methods.Get_HideCompleted2(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension2, this).Unsubscribe(value);
                }
            }
        }
        /// <summary>
        /// Each read asks the native object for the view through the primary interface; nothing is
        /// cached here.
        /// </summary>
        public Windows.UI.Xaml.FrameworkElement View
        {
            get
            {
                return ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutPickerExtension);
            }
        }

        /// <summary>
        /// Gets whether or not the vtable lookup is overridden.
        /// If it is, the interface will use it instead of the native RCW's one.
        /// This is done to support projecting interfaces that are implemented in .NET and
        /// can be passed to native, which will enter the RCW, but will not be available on the native RCW.
        /// If they are available on the native RCW, the interface will use the vtable from there to ensure
        /// all parts of the implementation dispatch to each other.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The IInspectable IID and any overridable IID return NotHandled so the default runtime
        /// path answers them. Any other IID is queried on the native object, and a non-negative
        /// HRESULT counts as success, returning Handled with the pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a zero value before the early NotHandled return.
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
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
