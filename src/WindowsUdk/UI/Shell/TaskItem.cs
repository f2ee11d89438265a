/*
 * Wraps a native Windows Runtime task item and exposes its state, such as names, icons, badge,
 * progress, bounds and visual state. It also exposes three calls that report a click, report a
 * context request and fetch thumbnails for a target size. Most members call through the
 * base-interface reference that the constructor stores in _inner. IsWindowSharing and
 * SystemRelativeLastActivatedTime instead use references to two further interfaces, which are
 * queried on first use and then kept. Identity is the native interface pointer. The interop caches
 * and the COM query forwarding work the same way as in the event-argument wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Concurrent;
using System.Threading;
using WinRT;
using ABI.WindowsUdk.UI.Shell;

#pragma warning disable 
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskItem))]
    [global::ABI.WindowsUdk.UI.Shell.TaskItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public sealed partial class TaskItem :
        
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Base-interface reference set once in the constructor; every member except
        /// IsWindowSharing and SystemRelativeLastActivatedTime calls through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the second task-item interface, filled lazily and read only by
        /// IsWindowSharing; volatile so a value stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskItem2;
        /// <summary>
        /// Reference to the third task-item interface, filled the same way and read only by
        /// SystemRelativeLastActivatedTime.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskItem3;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItem => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null, so concurrent first callers all return the one stored reference.
        /// The query runs here on first use, not in the constructor, which asks only for the base
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskItem2() { Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskItem2Methods.IID), null); return ___objRef_global__WindowsUdk_UI_Shell_ITaskItem2; }
        /// <summary>
        /// Returns the stored reference when it is present; otherwise it runs the one-time query
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItem2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskItem2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskItem2();
        /// <summary>
        /// Mirrors the method above for the third interface, with the same compare-and-store rule.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskItem3() { Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskItem3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskItem3Methods.IID), null); return ___objRef_global__WindowsUdk_UI_Shell_ITaskItem3; }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItem3 => ___objRef_global__WindowsUdk_UI_Shell_ITaskItem3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskItem3();
                /// <summary>
                /// A zero pointer gives null; any other pointer goes to the runtime's inspectable
                /// marshaler to produce a wrapper.
                /// </summary>
                public static global::WindowsUdk.UI.Shell.TaskItem FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItem>.FromAbi(thisPtr);
        /// <summary>
        /// Only the base interface is requested here; the second and third interfaces wait until a
        /// member needs them.
        /// </summary>
        internal TaskItem(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.IID); }

        /// <summary>
        /// Equality is native-pointer equality with null counted as zero, so two wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskItem x, global::WindowsUdk.UI.Shell.TaskItem y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskItem x, global::WindowsUdk.UI.Shell.TaskItem y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.TaskItem other) => this == other;
        public override bool Equals(object obj) => (obj is global::WindowsUdk.UI.Shell.TaskItem that) && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal items hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards the caller's launcher options together with the click report to the native
        /// item.
        /// </summary>
        public void ReportClicked(global::Windows.System.LauncherOptions options) => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.ReportClicked(_objRef_global__WindowsUdk_UI_Shell_ITaskItem, options);
        public void ReportContextRequested() => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.ReportContextRequested(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        /// <summary>
        /// Each call asks the native item for a new list of thumbnails sized for targetSize;
        /// nothing is kept between calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItemThumbnail> GetThumbnails(global::Windows.Foundation.Size targetSize) => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.GetThumbnails(_objRef_global__WindowsUdk_UI_Shell_ITaskItem, targetSize);
        public string AccessibleName => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_AccessibleName(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public string AppId => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_AppId(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public global::WindowsUdk.UI.StartScreen.Badge Badge => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_Badge(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        /// <summary>
        /// One of only two writable members: the setter sends the rectangle to the native item, and
        /// the getter reads it back from there rather than from a local copy.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_Bounds(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.set_Bounds(_objRef_global__WindowsUdk_UI_Shell_ITaskItem, value);
        }
        public string DisplayName => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public global::Windows.Storage.Streams.IRandomAccessStream Icon => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_Icon(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public bool IsJumpListVisible => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_IsJumpListVisible(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public bool IsRequestingAttention => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_IsRequestingAttention(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public bool IsScreenCaptureActive => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_IsScreenCaptureActive(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        /// <summary>
        /// Reads through the second-interface reference, so the first read of this property
        /// performs that interface's query.
        /// </summary>
        public bool IsWindowSharing => global::ABI.WindowsUdk.UI.Shell.ITaskItem2Methods.get_IsWindowSharing(_objRef_global__WindowsUdk_UI_Shell_ITaskItem2);
        public global::Windows.Storage.Streams.IRandomAccessStream OverlayIcon => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_OverlayIcon(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public string OverlayIconDescription => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_OverlayIconDescription(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public global::WindowsUdk.UI.Shell.TaskItemProgress Progress => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_Progress(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        public global::WindowsUdk.UI.Shell.ShareWindowCommandProvider ShareWindowCommandProvider => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_ShareWindowCommandProvider(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        /// <summary>
        /// Reads through the third-interface reference, so the first read performs that interface's
        /// query.
        /// </summary>
        public global::System.TimeSpan SystemRelativeLastActivatedTime => global::ABI.WindowsUdk.UI.Shell.ITaskItem3Methods.get_SystemRelativeLastActivatedTime(_objRef_global__WindowsUdk_UI_Shell_ITaskItem3);
        public ulong UniqueId => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_UniqueId(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
        /// <summary>
        /// Writable like Bounds; both accessors go straight to the native item.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskItemVisualState VisualState
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_VisualState(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.set_VisualState(_objRef_global__WindowsUdk_UI_Shell_ITaskItem, value);
        }
        public ulong WindowId => global::ABI.WindowsUdk.UI.Shell.ITaskItemMethods.get_WindowId(_objRef_global__WindowsUdk_UI_Shell_ITaskItem);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers may each allocate a dictionary, but only the one that
            // replaces null survives, and all of them return it.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-store rule as the query-interface cache above.
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can return early in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Answers the runtime's COM query by asking the wrapped native item for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native item supplied the interface and ppv holds
            // its pointer; otherwise the result is NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 
