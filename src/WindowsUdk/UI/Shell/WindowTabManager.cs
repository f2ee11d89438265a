/*
 * Managed wrapper over the native window tab manager. Its static members find a manager for the
 * current view or for an AppWindow and report platform support, and its instance members set the
 * active tab and expose the tab events. Three kinds of native reference back it. The default
 * interface lives in _inner and is set once by the constructor. The IWindowTabManager2 reference
 * is queried lazily the first time TabTearOutRequested is touched. The two statics factories are
 * cached per class and refetched whenever the calling context changes.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Used by CCW

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.WindowTabManager))]
    [global::ABI.WindowsUdk.UI.Shell.WindowTabManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IWindowTabManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(ShellWindowTabContract), 131072)]
    public sealed partial class WindowTabManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Separate caches for the two statics interfaces: IsSupported uses the second one, while
        /// GetForCurrentView and GetForAppWindow use the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics;
        /// <summary>
        /// Per-instance lazy cache for the second instance interface. It stays null until the
        /// tear-out event is first subscribed or unsubscribed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2;
        /// <summary>
        /// Native pointer that identifies this manager in equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabManager => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2()
        {
            // Queries the native object for IWindowTabManager2 and stores the result only if no
            // other thread has stored one first. A thread that loses the race drops its own
            // reference and returns the stored one, so all callers share one reference. As a
            // result, the native object is queried for this interface only when the tear-out event
            // is first used, never at construction.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowTabManager2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2;
        }

        /// <summary>
        /// The fast path reads the field without any locking, and only a null field leads to the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2 => ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2();

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WindowTabManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics
        {
            get
            {
                var __field = ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics;
                // Reuses the cached factory only when one exists and was obtained in the current
                // COM context. The `is true` test treats a null field the same as one from a
                // foreign context. In either case a new factory is fetched and overwrites the
                // static.
                return __field?.IsInCurrentContext is true ? __field : (___objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WindowTabManager", global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Retrieves the window tab manager for the current view.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WindowTabManager GetForCurrentView()
        {
            // Goes through the first statics cache, so the first call in a context pays for the
            // factory lookup.
            return global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStaticsMethods.GetForCurrentView(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics);
        }

        /// <summary>
        /// Returns the window tab manager for the specified `AppWindow`.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WindowTabManager GetForAppWindow(global::Windows.UI.WindowManagement.AppWindow appWindow) => 
            global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStaticsMethods.GetForAppWindow(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics, appWindow);

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics2
        {
            get
            {
                var __field = ___objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics2;
                // Follows the same per-context rule as the first statics cache but is keyed by the
                // second statics interface's IID. The two caches can therefore hold different
                // references to the same factory class.
                return __field?.IsInCurrentContext is true ? __field : (___objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WindowTabManager", global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStatics2Methods.IID));
            }
        }

        /// <summary>
        /// Returns whether the window tab manager is supported on the current platform.
        /// </summary>
        public static bool IsSupported()
        {
            // Uses the second statics cache, which is independent of the one that
            // GetForCurrentView uses.
            return global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStatics2Methods.IsSupported(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManagerStatics2);
        }

        /// <summary>
        /// Provides a method to create a projected RCW from a 'this' pointer.
        /// </summary>
        /// <returns>A new instance of the projected type, or null for a null pointer.</returns>
        public static global::WindowsUdk.UI.Shell.WindowTabManager? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabManager>.FromAbi(thisPtr);

        /// <summary>
        /// Every wrapper is narrowed to the default interface here. The IWindowTabManager2
        /// reference is not taken yet.
        /// </summary>
        internal WindowTabManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.IID);
        }

        /// <summary>
        /// Equality is native identity. Two wrappers for the same native manager are equal, two
        /// nulls are equal because 0 equals 0, and null against a live wrapper is not equal.
        /// </summary>
        public static bool operator ==(WindowTabManager x, WindowTabManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowTabManager x, WindowTabManager y) => !(x == y);
        public bool Equals(WindowTabManager other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WindowTabManager that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => 
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        //
        // Interfaces:
        //
        // WindowsUdk.UI.Shell.IWindowTabManager
        /// <summary>
        /// Sets the active tab for the attached window.
        /// </summary>
        public void SetActiveTab(global::WindowsUdk.UI.Shell.WindowTab tab) => 
            global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.SetActiveTab(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager, tab);

        /// <summary>
        /// Raised when a switch to a different tab is requested.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs> TabSwitchRequested
        {
            // Each add and each remove asks for the event source again, using the
            // default-interface reference and this wrapper, and then subscribes or unsubscribes
            // the handler.
            add => global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.Get_TabSwitchRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.Get_TabSwitchRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Raised when a thumbnail is requested for a specific tab.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> TabThumbnailRequested
        {
            add => global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.Get_TabThumbnailRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.Get_TabThumbnailRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager, this).Unsubscribe(value);
        }

        // WindowsUdk.UI.Shell.IWindowTabManager2
        /// <summary>
        /// Raised when tear-out is requested on a tab.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs> TabTearOutRequested
        {
            // Unlike the other events, this one uses the IWindowTabManager2 reference. Its first
            // add or remove therefore triggers the lazy interface query above.
            add => global::ABI.WindowsUdk.UI.Shell.IWindowTabManager2Methods.Get_TabTearOutRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IWindowTabManager2Methods.Get_TabTearOutRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager2, this).Unsubscribe(value);
        }

        // Explicit interface implementation for overridable interfaces. This is used
        // to prevent accidental calling of WinRT base methods instead of the target class' overrides

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Nothing here is overridable, so this check never blocks a query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests fall through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are looked up on the native object. A non-negative HRESULT means
            // success and ppv carries the pointer; otherwise the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
