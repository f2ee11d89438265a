#pragma warning disable 0108
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsController))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerTabsController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    public sealed partial class FileExplorerTabsController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary controller interface, assigned once in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second controller interface; it stays null until one of its four forwarding methods is
        /// first called.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2()
        {
            // CompareExchange publishes only the first reference stored; a thread that loses the
            // race returns the winner's, so all later calls use one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2;
        }
        /// <summary>
        /// The first access triggers the query; afterwards the cached field is returned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2 => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2();

        /// <summary>
        /// Null for a zero pointer; any other pointer becomes a wrapper via MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerTabsController FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.FromAbi(thisPtr);
        internal FileExplorerTabsController(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the primary controller interface before storing it.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal. Two wrappers over the same native
        /// controller are also equal, even though they are distinct objects.
        /// </summary>
        public static bool operator ==(FileExplorerTabsController x, FileExplorerTabsController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerTabsController x, FileExplorerTabsController y) => !(x == y);
        public bool Equals(FileExplorerTabsController other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerTabsController that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-stored-wins lazy creation of the interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the primary interface; the overload that takes a location and an index uses
        /// the second interface instead.
        /// </summary>
        public void RequestAddNewTab() => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.RequestAddNewTab(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController);
        /// <summary>
        /// The tab is handed to the ABI helper, which marshals it for the native call; this wrapper
        /// does no checks of its own.
        /// </summary>
        public void RequestRemoveTab(global::WindowsUdk.UI.Shell.FileExplorerTab tab) => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.RequestRemoveTab(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController, tab);
        public void RequestSelectTab(global::WindowsUdk.UI.Shell.FileExplorerTab tab) => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.RequestSelectTab(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController, tab);
        /// <summary>
        /// Each accessor fetches this controller's event source through the ABI helper and passes
        /// the delegate to it. Handlers receive the controller and a
        /// FileExplorerTabUpdatedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs> TabUpdated { add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.Get_TabUpdated2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController, (global::WindowsUdk.UI.Shell.FileExplorerTabsController)this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.Get_TabUpdated2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController, (global::WindowsUdk.UI.Shell.FileExplorerTabsController)this).Unsubscribe(value); }
        /// <summary>
        /// Handlers receive the controller and an untyped argument; GetSettings returns the
        /// settings object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object> SettingsChanged { add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.Get_SettingsChanged2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController, (global::WindowsUdk.UI.Shell.FileExplorerTabsController)this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.Get_SettingsChanged2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController, (global::WindowsUdk.UI.Shell.FileExplorerTabsController)this).Unsubscribe(value); }
        public global::WindowsUdk.UI.Shell.FileExplorerTabsSettings GetSettings() => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.GetSettings(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController);
        /// <summary>
        /// The first call to this overload, or to any of the three methods below, triggers the lazy
        /// query for the second interface. Location and index are passed to the native call
        /// unchanged.
        /// </summary>
        public void RequestAddNewTab(global::Windows.Storage.IStorageItem location, int index) => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2Methods.RequestAddNewTab(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2, location, index);
        public void RequestMoveTabToNewWindow(global::WindowsUdk.UI.Shell.FileExplorerTab tab) => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2Methods.RequestMoveTabToNewWindow(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2, tab);
        /// <summary>
        /// Started and Completed are forwarded independently; this wrapper keeps no drag state and
        /// does not pair the two calls.
        /// </summary>
        public void ReportTabDragStarted(global::WindowsUdk.UI.Shell.FileExplorerTab tab) => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2Methods.ReportTabDragStarted(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2, tab);
        public void ReportTabDragCompleted() => ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2Methods.ReportTabDragCompleted(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsController2);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so IInspectable is the only IID refused up front in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable remains the runtime's to answer; other IIDs are tried on the native
            // object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, with ppv holding the native
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure the request falls through to normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
