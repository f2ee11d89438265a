/*
 * Wraps a native Windows Runtime taskbar model object so managed code can use it as an ordinary
 * sealed class. The constructor keeps a reference to the base ITaskbarModel interface. Each later
 * interface version, 2 through 7, is queried from that reference the first time one of its members
 * is used, then cached in a volatile field. Every taskbar property, method and event forwards the
 * call, with the matching cached reference, to a static helper in the ABI namespace. Static
 * members use a separately cached statics reference obtained from the activation factory. Equality
 * and COM interface queries are decided by the underlying native pointer.
 */
#pragma warning disable 0169, 0649 // Suppress warnings from unused fields
using System;
using System.Collections;
using System.Collections.Generic;
using ABI.WindowsUdk.UI.Shell;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using static global::WinRT.ExceptionHelpers;
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarModel))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITaskbarModel))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class TaskbarModel :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the base ITaskbarModel interface, set once in the constructor. Every
        /// base-interface member uses it directly. Because IWinRTObject.NativeObject returns it,
        /// every lazy query for interface versions 2 to 7, and every forwarded query in
        /// GetInterface, starts from this reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-object dictionary exposed through IWinRTObject.QueryInterfaceCache, keyed by managed
        /// type handle. It stays null until first read, so an object that never needs it never
        /// allocates it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type storage exposed through IWinRTObject.AdditionalTypeData. Like the query cache,
        /// it is created only on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached references for interface versions 2 to 7, null until the first member of that
        /// version is used. They are volatile so a thread that reads one without a lock sees a
        /// reference fully published by the thread that stored it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7;
        /// <summary>
        /// Static cache of the statics interface, shared by all instances. It is reused only while
        /// it belongs to the caller's current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModelStatics;
        /// <summary>
        /// The base interface needs no lazy query, because the constructor has already obtained it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModel => _inner;
        /// <summary>
        /// Queries the native object for ITaskbarModel2 and publishes the result only if the field
        /// is still null. If two threads race, both may run the query, but CompareExchange keeps
        /// whichever reference was stored first. Returning the field rather than the freshly
        /// queried value makes every caller end up with that same stored reference. The methods for
        /// versions 3 to 7 below repeat this pattern with their own IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2()
        {
            // The As query is evaluated before CompareExchange runs, so it happens even when
            // another thread filled the field in the meantime.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2;
        }
        /// <summary>
        /// On the common path, the null-coalescing check is a single volatile read. The query runs
        /// only on first use, so an instance can be created and used through its other interfaces
        /// without ever querying this one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3;
        }
        /// <summary>
        /// Version 3 backs most of the expand/collapse, legacy extended UI and promoted-icon
        /// members and their change events.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4;
        }
        /// <summary>
        /// Version 4 is used only by HasNotificationAreaDemotedIcons and its change event.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5;
        }
        /// <summary>
        /// Version 5 is used only by MoveNotificationAreaIcon.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel6Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6;
        }
        /// <summary>
        /// Version 6 is used only by NotificationAreaOverflowIcons and its change event.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel7Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7;
        }
        /// <summary>
        /// Version 7 is used only by CreateFlyout and ShowTaskItemThumbnailPreview.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7();
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and ignores the
        /// cached statics field. It returns the factory viewed as T, so callers can reach any
        /// interface the factory exposes, not just the statics one.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarModel").AsInterface<T>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarModelStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check both test the same reference even if another thread replaces the field
                // meanwhile.
                global::WinRT.IObjectReference factory = ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModelStatics;
                // A factory cached in a different COM context, such as another apartment's thread,
                // is not reused; the getter fetches a new one for the current context instead.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This is a plain assignment, not CompareExchange. Threads that miss the cache at
                // the same moment each fetch a factory, and the last write stays in the field.
                // Each caller still returns the reference it fetched itself.
                return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarModelStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarModel", global::ABI.WindowsUdk.UI.Shell.ITaskbarModelStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Needs no instance, because it goes through the statics reference. The first call, or the
        /// first call from a new COM context, triggers the factory lookup in the getter above.
        /// </summary>
        public static bool IsSupported(global::WindowsUdk.UI.Shell.TaskbarFeature feature)
            => global::ABI.WindowsUdk.UI.Shell.ITaskbarModelStaticsMethods.IsSupported(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModelStatics, feature);
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null without calling
        /// into the marshaler. Any other pointer is handed to MarshalInspectable, which performs
        /// the conversion.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarModel FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarModel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal, so only code in this assembly creates instances from an existing reference. It
        /// queries objRef for ITaskbarModel instead of storing objRef itself, so _inner points at
        /// that interface whichever interface of the object the caller passed in.
        /// </summary>
        internal TaskbarModel(
            global::WinRT.IObjectReference objRef)
        {
                _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.IID);
        }
        /// <summary>
        /// Identity is the native interface pointer, not the managed instance, so two separate
        /// wrappers around the same ITaskbarModel pointer compare equal. A null operand counts as
        /// IntPtr.Zero: null == null is true, and null == m is false for any m with a non-zero
        /// pointer.
        /// </summary>
        public static bool operator ==(TaskbarModel x, TaskbarModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TaskbarModel x, TaskbarModel y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the operator, so all three comparisons agree.
        /// </summary>
        public bool Equals(TaskbarModel other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not a TaskbarModel, before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is TaskbarModel other && this == other;
        /// <summary>
        /// Hashes the same pointer that the operator compares, so equal wrappers produce equal hash
        /// codes, as dictionary and set keys require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reads the raw pointer of the ITaskbarModel reference held in _inner, which is the value
        /// equality and hashing are based on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reports to the runtime support that a native object can be taken back out of this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the base interface reference as the object's native identity, so queries made
        /// through NativeObject start from ITaskbarModel.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same CompareExchange publish pattern as the interface Make methods. A racing
        /// thread's new dictionary is discarded and the stored one is returned, so all callers
        /// share a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publishes the additional type data dictionary the same way, so concurrent first reads
        /// still end with one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both overloads return the native asynchronous operation as it is, so the menu item list
        /// is available only after the caller awaits or completes the operation. This overload
        /// passes no options argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.GetStartButtonMenuItemsAsync(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        /// <summary>
        /// Same call as above, with the caller's MenuItemGetOptions passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.GetStartButtonMenuItemsAsync(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, options);
        }
        /// <summary>
        /// Base-interface property. Each read crosses to the native object, and nothing is cached
        /// on the managed side.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarAppsList AppsList
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.get_AppsList(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
            }
        }
        /// <summary>
        /// Reading this property queries for ITaskbarModel3 if no other version-3 member has been
        /// used yet. Changes are reported through AreAllWindowsMinimizedChanged.
        /// </summary>
        public bool AreAllWindowsMinimized
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_AreAllWindowsMinimized(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
        }
        /// <summary>
        /// Both accessors go through the version-3 reference. No managed copy is kept, so a read
        /// after a write returns whatever the native object reports.
        /// </summary>
        public double CollapsedExtent
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_CollapsedExtent(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.set_CollapsedExtent(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, value);
            }
        }
        /// <summary>
        /// The setter passes a whole CompositionPropertySet to the native object, and the getter
        /// returns the set the native side currently holds.
        /// </summary>
        public global::Windows.UI.Composition.CompositionPropertySet ExpandProgress
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_ExpandProgress(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.set_ExpandProgress(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, value);
            }
        }
        /// <summary>
        /// Reading this is one of only two ways the ITaskbarModel4 query is triggered. The other is
        /// subscribing to HasNotificationAreaDemotedIconsChanged.
        /// </summary>
        public bool HasNotificationAreaDemotedIcons
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel4Methods.get_HasNotificationAreaDemotedIcons(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4);
            }
        }
        /// <summary>
        /// The host window id is returned as the native 64-bit unsigned value, without conversion
        /// to a handle type.
        /// </summary>
        public ulong HostWindowId
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.get_HostWindowId(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
            }
        }
        /// <summary>
        /// Base-interface property, paired with the InteractionModeChanged event below.
        /// </summary>
        public global::Windows.UI.ViewManagement.UserInteractionMode InteractionMode
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.get_InteractionMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
            }
        }
        /// <summary>
        /// Settable state that comes from version 3. IsExpandedChanged reports changes, and
        /// ShouldStayExpanded is a separate read-only flag from the same interface.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_IsExpanded(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.set_IsExpanded(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, value);
            }
        }
        /// <summary>
        /// Reflects the flyout opened by ShowFlyout and closed by HideFlyout.
        /// IsFlyoutVisibleChanged reports changes.
        /// </summary>
        public bool IsFlyoutVisible
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.get_IsFlyoutVisible(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
            }
        }
        public bool IsFullscreenWindowHidingTaskbar
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_IsFullscreenWindowHidingTaskbar(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
        }
        public bool IsPointerOverLegacyExtendedUI
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_IsPointerOverLegacyExtendedUI(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
        }
        /// <summary>
        /// Layout object for the notification area, taken from the base interface.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout NotificationArea
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.get_NotificationArea(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
            }
        }
        /// <summary>
        /// The overflow list comes from version 6, but the promoted list below comes from version
        /// 3, so reading both lists can trigger two different interface queries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> NotificationAreaOverflowIcons
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel6Methods.get_NotificationAreaOverflowIcons(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> NotificationAreaPromotedIcons
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_NotificationAreaPromotedIcons(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
        }
        public global::WindowsUdk.UI.Shell.TaskbarSettings Settings
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.get_Settings(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
            }
        }
        public bool ShouldStayExpanded
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.get_ShouldStayExpanded(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3);
            }
        }
        /// <summary>
        /// ShowDesktop, HideDesktop, PeekDesktop and UnpeekDesktop are one-way calls on the base
        /// interface that return nothing to check.
        /// </summary>
        public void ShowDesktop()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.ShowDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        public void HideDesktop()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.HideDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        public void PeekDesktop()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.PeekDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        public void UnpeekDesktop()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.UnpeekDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        /// <summary>
        /// Forwards the start button context request to the native object without arguments.
        /// </summary>
        public void ReportStartButtonContextRequested()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.ReportStartButtonContextRequested(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        public void NavigateBack()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.NavigateBack(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        /// <summary>
        /// Passes the whole map to native code in one call, with a ShellView key and its Rect
        /// bounds for each entry.
        /// </summary>
        public void SetShellViewButtonBounds(global::System.Collections.Generic.IDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect> boundsMap)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.SetShellViewButtonBounds(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, boundsMap);
        }
        /// <summary>
        /// Forwards the command to the native object. The CommandInvoked event below carries
        /// TaskbarCommandInvokedEventArgs for invoked commands.
        /// </summary>
        public void InvokeCommand(global::WindowsUdk.UI.Shell.TaskbarCommand command)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.InvokeCommand(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, command);
        }
        /// <summary>
        /// ShowTaskItemPreview takes a single TaskItem, while HideTaskItemPreviews takes no
        /// argument. ShowTaskItemThumbnailPreview on version 7 takes a TaskItemThumbnail instead.
        /// </summary>
        public void ShowTaskItemPreview(global::WindowsUdk.UI.Shell.TaskItem item)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.ShowTaskItemPreview(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, item);
        }
        public void HideTaskItemPreviews()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.HideTaskItemPreviews(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        /// <summary>
        /// Hands a XAML FrameworkElement to the native object as the flyout's content.
        /// SetFlyoutPosition on version 3 supplies a Rect for its placement.
        /// </summary>
        public void ShowFlyout(global::Windows.UI.Xaml.FrameworkElement flyoutContent)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.ShowFlyout(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, flyoutContent);
        }
        public void HideFlyout()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.HideFlyout(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel);
        }
        /// <summary>
        /// Shows the legacy extended UI for a task group. ShowLegacyExtendedUIOnHover on version 3
        /// is the hover variant, and IsPointerOverLegacyExtendedUI reports pointer state over it.
        /// </summary>
        public void ShowLegacyExtendedUI(global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.ShowLegacyExtendedUI(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, group);
        }
        /// <summary>
        /// Every event accessor in this class fetches the event source from the ABI helper and
        /// passes this object along, so handlers receive this wrapper as the sender. To detach a
        /// handler, remove must be given the same delegate instance that was added.
        /// </summary>
        public event TypedEventHandler<TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs> CommandInvoked
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.Get_CommandInvoked2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.Get_CommandInvoked2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        public event TypedEventHandler<TaskbarModel, object> InteractionModeChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.Get_InteractionModeChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.Get_InteractionModeChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        public event TypedEventHandler<TaskbarModel, object> IsFlyoutVisibleChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.Get_IsFlyoutVisibleChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModelMethods.Get_IsFlyoutVisibleChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// Version-2 payload read. This getter, the setter, the notify call and the changed event
        /// are the only users of ITaskbarModel2.
        /// </summary>
        public string GetDashboardWidgetEntryPointPayload()
        {
            return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2Methods.GetDashboardWidgetEntryPointPayload(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2);
        }
        /// <summary>
        /// Sends the payload string to the native object. Reporting the change is a separate call,
        /// NotifyDashboardWidgetEntryPointPayloadChanged.
        /// </summary>
        public void SetDashboardWidgetEntryPointPayload(string payload)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2Methods.SetDashboardWidgetEntryPointPayload(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2, payload);
        }
        public void NotifyDashboardWidgetEntryPointPayloadChanged()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2Methods.NotifyDashboardWidgetEntryPointPayloadChanged(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2);
        }
        public event TypedEventHandler<TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> DashboardWidgetEntryPointPayloadChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2Methods.Get_DashboardWidgetEntryPointPayloadChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2Methods.Get_DashboardWidgetEntryPointPayloadChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel2, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// Sends the flyout rectangle through version 3 as a Rect value.
        /// </summary>
        public void SetFlyoutPosition(global::Windows.Foundation.Rect flyoutPosition)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.SetFlyoutPosition(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, flyoutPosition);
        }
        public void ShowLegacyExtendedUIOnHover(global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.ShowLegacyExtendedUIOnHover(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, group);
        }
        /// <summary>
        /// The monitor is passed as a 64-bit unsigned handle value together with the ShellView
        /// whose button text is wanted.
        /// </summary>
        public string GetHelpStringForShellViewButton(ulong monitorHandle, global::WindowsUdk.UI.Shell.ShellView shellView)
        {
            return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.GetHelpStringForShellViewButton(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, monitorHandle, shellView);
        }
        /// <summary>
        /// Subscribing or unsubscribing triggers the version-3 query if it has not happened yet,
        /// just as a version-3 property read would.
        /// </summary>
        public event TypedEventHandler<TaskbarModel, object> AreAllWindowsMinimizedChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_AreAllWindowsMinimizedChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_AreAllWindowsMinimizedChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        public event TypedEventHandler<TaskbarModel, object> IsExpandedChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_IsExpandedChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_IsExpandedChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        public event TypedEventHandler<TaskbarModel, object> IsFullscreenWindowHidingTaskbarChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_IsFullscreenWindowHidingTaskbarChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_IsFullscreenWindowHidingTaskbarChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        public event TypedEventHandler<TaskbarModel, object> IsPointerOverLegacyExtendedUIChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_IsPointerOverLegacyExtendedUIChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_IsPointerOverLegacyExtendedUIChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// The arguments carry no payload (object), so handlers learn only that light dismiss
        /// occurred.
        /// </summary>
        public event TypedEventHandler<TaskbarModel, object> LightDismissTriggered
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_LightDismissTriggered2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_LightDismissTriggered2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// The arguments are NotificationAreaIconCollectionChangedEventArgs, the same type that
        /// NotificationAreaOverflowIconsChanged uses for the version-6 list.
        /// </summary>
        public event TypedEventHandler<TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs> NotificationAreaPromotedIconsChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_NotificationAreaPromotedIconsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_NotificationAreaPromotedIconsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        public event TypedEventHandler<TaskbarModel, object> ShouldStayExpandedChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_ShouldStayExpandedChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3Methods.Get_ShouldStayExpandedChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel3, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        public event TypedEventHandler<TaskbarModel, object> HasNotificationAreaDemotedIconsChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel4Methods.Get_HasNotificationAreaDemotedIconsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel4Methods.Get_HasNotificationAreaDemotedIconsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel4, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// The only version-5 member, so ITaskbarModel5 is queried the first time this method is
        /// called. Because targetIndex is unsigned, a negative position cannot be passed.
        /// </summary>
        public void MoveNotificationAreaIcon(global::WindowsUdk.UI.Shell.NotificationAreaIcon sourceIcon, global::WindowsUdk.UI.Shell.NotificationAreaIconLocation targetLocation, uint targetIndex)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModel5Methods.MoveNotificationAreaIcon(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel5, sourceIcon, targetLocation, targetIndex);
        }
        public event TypedEventHandler<TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs> NotificationAreaOverflowIconsChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel6Methods.Get_NotificationAreaOverflowIconsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel6Methods.Get_NotificationAreaOverflowIconsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel6, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// Returns the TaskbarFlyout the native object creates for the given kind. This method and
        /// ShowTaskItemThumbnailPreview are the only members that trigger the ITaskbarModel7 query.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarFlyout CreateFlyout(global::WindowsUdk.UI.Shell.TaskbarFlyoutKind type)
        {
            return global::ABI.WindowsUdk.UI.Shell.ITaskbarModel7Methods.CreateFlyout(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7, type);
        }
        public void ShowTaskItemThumbnailPreview(global::WindowsUdk.UI.Shell.TaskItemThumbnail item)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarModel7Methods.ShowTaskItemThumbnailPreview(_objRef_global__WindowsUdk_UI_Shell_ITaskbarModel7, item);
        }
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable test can keep an IID from
        /// being forwarded to the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when native code asks this managed object for an interface. ppv is cleared first,
        /// so every NotHandled return leaves it zero. IInspectable is left to the runtime's own
        /// handling, and any other IID is forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success and ppv then
            // holds the native interface pointer. For example, 0 gives Handled, while a negative
            // failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled lets the .NET runtime fall back to its standard lookup on the managed
            // object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
