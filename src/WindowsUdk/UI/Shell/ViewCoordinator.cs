/*
 * Wraps a native Windows Runtime object that coordinates shell views. Managed code can request a
 * focus move or the hiding of a view, report a view's visibility, and subscribe to three events
 * raised by the native side. The instance to use is read from the static Current property, which
 * calls through a statics interface cached per context, or it arrives through FromAbi when a
 * native pointer is marshaled. Every instance method and event accessor forwards to ABI helpers
 * using the single interface reference fixed at construction. Identity is the native pointer, and
 * the runtime's interface queries are forwarded to the same native object.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ViewCoordinator))]
    [global::ABI.WindowsUdk.UI.Shell.ViewCoordinatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IViewCoordinator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Shell.ShellContract), 65536)]
    public sealed partial class ViewCoordinator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Being readonly, it is fixed by the constructor, so every member uses one interface
        /// reference for the object's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics reference shared by all instances; volatile so that a refreshed reference
        /// written by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IViewCoordinatorStatics;
        /// <summary>
        /// Volatile lets the accessors' fast null check see a dictionary that another thread
        /// published through CompareExchange.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IViewCoordinator => _inner;
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cached statics reference,
        /// and casts it to I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.UI.Shell.ViewCoordinator").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IViewCoordinatorStatics
        {
            get
            {
                // Reuses the cached reference only if it belongs to the current context; otherwise
                // it fetches a new one and overwrites the cache.
                if (___objRef_global__WindowsUdk_UI_Shell_IViewCoordinatorStatics is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IViewCoordinatorStatics = ActivationFactory.Get("WindowsUdk.UI.Shell.ViewCoordinator", global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.UI.Shell.ViewCoordinator Current
        {
            // There is no managed caching here: every read calls the native getter through the
            // statics reference.
            get => global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinatorStatics);
        }
        public static global::WindowsUdk.UI.Shell.ViewCoordinator FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer maps to null.
                return default;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ViewCoordinator>.FromAbi(thisPtr);
        }
        internal ViewCoordinator(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the primary interface by its IID and keeps only the
            // result.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers obtained from separate reads of Current are
        /// equal only if the native side returned the same interface pointer. A null operand counts
        /// as zero.
        /// </summary>
        public static bool operator ==(WindowsUdk.UI.Shell.ViewCoordinator x, WindowsUdk.UI.Shell.ViewCoordinator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowsUdk.UI.Shell.ViewCoordinator x, WindowsUdk.UI.Shell.ViewCoordinator y) => !(x == y);
        public bool Equals(WindowsUdk.UI.Shell.ViewCoordinator other) => this == other;
        public override bool Equals(object obj) => obj is WindowsUdk.UI.Shell.ViewCoordinator that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first dictionary is stored and both return it.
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


        /// <summary>
        /// Requests that focus be moved to a certain shell view.
        /// </summary>
        public void RequestTakeFocus(global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection navigationDirection)
        {
            // Passes the view and direction values unchanged to the native call; no checks are
            // made on the managed side.
            global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.RequestTakeFocus(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, view, navigationDirection);
        }
        /// <summary>
        /// Reports the visibility state of the shell view.
        /// </summary>
        public void ReportVisibility(global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            // Passes both arguments straight through, like RequestTakeFocus.
            global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.ReportVisibility(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, view, visibility);
        }
        /// <summary>
        /// Requests that a shell view be hidden.
        /// </summary>
        public void RequestHideView(global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions hideViewBehavior)
        {
            // The hide behavior option is forwarded as given, together with the view.
            global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.RequestHideView(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, view, hideViewBehavior);
        }
        /// <summary>
        /// Occurs when a view is requested to be hidden.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs> HideViewRequested
        {
            // Each add and each remove asks the ABI helper for the native event source, passing
            // the interface reference and this wrapper, and then subscribes or unsubscribes the
            // handler on it.
            add => global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.Get_HideViewRequested2(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.Get_HideViewRequested2(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a view is requested to take focus.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs> TakeFocusRequested
        {
            // Follows the same accessor pattern as HideViewRequested, for focus requests.
            add => global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.Get_TakeFocusRequested2(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.Get_TakeFocusRequested2(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the visibility state of a view changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs> ViewVisibilityChanged
        {
            // Follows the same accessor pattern for visibility changes; handlers receive
            // ViewVisibilityChangedEventArgs.
            add => global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.Get_ViewVisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorMethods.Get_ViewVisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_IViewCoordinator, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Claims no IID, so only IInspectable is excluded in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the out pointer is defined on every return path.
            ppv = default;
            // IInspectable is left for the runtime to answer itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, and a non-negative HRESULT marks the query as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
