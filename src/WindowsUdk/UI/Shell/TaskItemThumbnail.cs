/*
 * Wraps a native task item thumbnail. It reads the thumbnail's names, icons, menu items, thumb bar
 * buttons, parent item and visual, and sends click, close and context requests back to the native
 * object. Members of the first interface use the reference kept in _inner by the constructor's
 * query. CreateThumbnailVisual and the ReportClicked overload that takes launcher options use a
 * second interface instead. That second interface is queried lazily from the same native object
 * the first time either is called, then shared. The runtime's interface and type-data caches are
 * also built on demand and published with an interlocked swap, and equality and hashing compare
 * native pointers.
 */
using System;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskItemThumbnail))]
    [ABI.WindowsUdk.UI.Shell.TaskItemThumbnailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskItemThumbnail))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x10000)]
    public sealed partial class TaskItemThumbnail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The first thumbnail interface. The Report methods without options and every property
        /// getter call through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached second thumbnail interface, null until CreateThumbnailVisual or
        /// ReportClicked(options) first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail
        {
            get => _inner;
        }
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. Racing threads may each query, but all return the single stored
        /// reference.
        /// </summary>
        private IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2;
        }
        /// <summary>
        /// Reads the cached field first and falls back to the lazy query only when it is null.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2();
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped by the interop marshaller.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskItemThumbnail FromAbi(IntPtr thisPtr)
        => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemThumbnail>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the first thumbnail interface by IID and keeps that narrowed
        /// reference.
        /// </summary>
        internal TaskItemThumbnail(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, and null counts as zero. So
        /// two nulls are equal, and null never equals a live thumbnail.
        /// </summary>
        public static bool operator ==(TaskItemThumbnail x, TaskItemThumbnail y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TaskItemThumbnail x, TaskItemThumbnail y) => !(x == y);

        public bool Equals(TaskItemThumbnail other) => this == other;
        public override bool Equals(object obj) => obj is TaskItemThumbnail that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping both consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary created survives the null-comparand swap, and the return
            // reads whatever was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the request to the native object through the first interface; no state changes
        /// on the managed side.
        /// </summary>
        public void ReportCloseRequested()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.ReportCloseRequested(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// This overload uses the first interface. The overload taking LauncherOptions uses the
        /// second, lazily queried one.
        /// </summary>
        public void ReportClicked()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.ReportClicked(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// Like the other Report methods, a single native call with no managed bookkeeping.
        /// </summary>
        public void ReportContextRequested()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.ReportContextRequested(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// Goes through the second interface, so the first call also triggers the lazy query for
        /// it. The compositor and the size are passed to the native method unchanged.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual CreateThumbnailVisual(global::Windows.UI.Composition.Compositor compositor, global::Windows.Foundation.Size rawTargetSize)
        => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail2Methods.CreateThumbnailVisual(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2, compositor, rawTargetSize);
        /// <summary>
        /// Passes the launcher options with the click through the second interface, unlike the
        /// parameterless ReportClicked.
        /// </summary>
        public void ReportClicked(global::Windows.System.LauncherOptions options)
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail2Methods.ReportClicked(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail2, options);
        }
        /// <summary>
        /// Each string getter is a separate native call, so the value is fetched again on every
        /// read.
        /// </summary>
        public string AccessibleName
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_AccessibleName(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        public string DisplayName
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// Each read makes a new native call that returns a list. Code that indexes into it
        /// repeatedly can read the property once and keep the result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IRandomAccessStream> Icons
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_Icons(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> MenuItems
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_MenuItems(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// Returns the task item this thumbnail belongs to, as reported by the native object.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskItem ParentItem
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_ParentItem(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// Fetched from the native object on each read, like Icons and MenuItems.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.ThumbBarButton> ThumbBarButtons
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_ThumbBarButtons(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// Returns the visual the native object already holds. CreateThumbnailVisual instead makes
        /// a visual from a given compositor and size.
        /// </summary>
        public global::Windows.UI.Composition.Visual ThumbnailVisual
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_ThumbnailVisual(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }
        /// <summary>
        /// Read from the first interface; nothing here relates it to the size passed to
        /// CreateThumbnailVisual.
        /// </summary>
        public global::Windows.Foundation.Size ThumbnailVisualSourceSize
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailMethods.get_ThumbnailVisualSourceSize(_objRef_global__WindowsUdk_UI_Shell_ITaskItemThumbnail);
        }

        /// <summary>
        /// Always false, so no id is declined on this ground.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime as NotHandled. Other ids are passed to TryAs on
            // the native object, and a non-negative HRESULT returns the pointer in ppv as Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
