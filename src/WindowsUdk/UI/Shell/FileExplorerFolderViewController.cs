namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewController))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public sealed class FileExplorerFolderViewController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController => _inner;
        private global::WinRT.IObjectReference __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2 => __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2 ?? Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2();

        private global::WinRT.IObjectReference Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController2Methods.IID), null);
            return __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2;
        }

        private global::WinRT.IObjectReference __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3 => __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3 ?? Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3();

        private global::WinRT.IObjectReference Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController3Methods.IID), null);
            return __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3;
        }

        private global::WinRT.IObjectReference __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4 => __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4 ?? Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4();

        private global::WinRT.IObjectReference Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController4Methods.IID), null);
            return __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4;
        }

        public static global::WindowsUdk.UI.Shell.FileExplorerFolderViewController FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.FromAbi(thisPtr);
        }

        internal FileExplorerFolderViewController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.IID);
        }

        public static bool operator ==(FileExplorerFolderViewController x, FileExplorerFolderViewController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FileExplorerFolderViewController x, FileExplorerFolderViewController y) => !(x == y);
        public bool Equals(FileExplorerFolderViewController other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerFolderViewController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reports that the first item has been rendered in the UI.
        /// </summary>
        public void ReportFirstItemRendered()
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.ReportFirstItemRendered(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController);
        }

        /// <summary>
        /// Activates the current selection.
        /// </summary>
        /// <param name="inputDeviceInfo">The input device responsible for activating the selection.</param>
        public void ActivateSelection(global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.ActivateSelection(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, inputDeviceInfo);
        }

        /// <summary>
        /// Displays a context menu for the selected item
        /// </summary>
        /// <param name="inputDeviceInfo">The input device responsible for activating the selection</param>
        public void ShowContextMenuForSelection(global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.ShowContextMenuForSelection(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, inputDeviceInfo);
        }

        /// <summary>
        /// Displays a context menu for the background (nothing selected)
        /// </summary>
        /// <param name="inputDeviceInfo">Identifies the input device responsible for activating the selection</param>
        public void ShowContextMenuForBackground(global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.ShowContextMenuForBackground(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, inputDeviceInfo);
        }

        /// <summary>
        /// Prepares for a drag operation.
        /// </summary>
        /// <param name="dataPackage">The data package to prepare for the drag operation.</param>
        /// <returns>The data package operation that represents the drag operation.</returns>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PrepareForDragOperation(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.PrepareForDragOperation(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, dataPackage);
        }

        /// <summary>
        /// Determines whether the item is a valid drop target.
        /// </summary>
        /// <param name="item">The item to check.</param>
        /// <returns><b>true</b> if the item is a valid drop target; otherwise <b>false</b>.</returns>
        public bool IsValidDropTarget(object item)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.IsValidDropTarget(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, item);
        }

        /// <summary>
        /// Handles the DragEnter event.
        /// </summary>
        /// <param name="dataPackage">The data package that's being dragged.</param>
        /// <param name="allowedOperations">The allowed data package operations.</param>
        /// <param name="modifiers">The drag-drop modifiers.</param>
        /// <param name="pointerLocation">The pointer location.</param>
        /// <param name="target">The target object.</param>
        /// <returns>The data package operation that represents the drag operation.</returns>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragEnter(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.DragEnter(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, dataPackage, allowedOperations, modifiers, pointerLocation, target);
        }

        /// <summary>
        /// Handles the DragOver event.
        /// </summary>
        /// <param name="allowedOperations">The allowed data package operations.</param>
        /// <param name="modifiers">The drag-drop modifiers.</param>
        /// <param name="pointerLocation">The pointer location.</param>
        /// <param name="target">The target object.</param>
        /// <returns>The data package operation that represents the drag operation.</returns>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragOver(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.DragOver(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, allowedOperations, modifiers, pointerLocation, target);
        }

        /// <summary>
        /// Handles the DragLeave event.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <returns>The data package operation that represents the drag operation.</returns>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragLeave(object target)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.DragLeave(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, target);
        }

        /// <summary>
        /// Handles the Drop event.
        /// </summary>
        /// <param name="dataPackage">The data package that was dropped.</param>
        /// <param name="allowedOperations">The allowed data package operations.</param>
        /// <param name="modifiers">The drag-drop modifiers.</param>
        /// <param name="pointerLocation">The pointer location.</param>
        /// <param name="target">The target object where the drop occurs.</param>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PerformDrop(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.PerformDrop(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, dataPackage, allowedOperations, modifiers, pointerLocation, target);
        }

        /// <summary>
        /// Handles the DragCompleted event.
        /// </summary>
        /// <param name="performedOp">The performed data package operation.</param>
        public void DragCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation performedOp)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.DragCompleted(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, performedOp);
        }

        /// <summary>
        /// Triggered when the item collection changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object> ItemCollectionChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.Get_ItemCollectionChanged2(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.Get_ItemCollectionChanged2(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController, this).Unsubscribe(value);
        }

        /// <summary>
        /// Gets a string suitable for display in the empty location when the Folder View does not have enough
        /// room to show a pane release entry point (e.g. Glad to meet you text).
        /// </summary>
        /// <returns>The string to be displayed in the UI.</returns>
        public string GetEmptyLocationString()
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController2Methods.GetEmptyLocationString(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController2);
        }

        /// <summary>
        /// Set the search text and place the search control into focus.
        /// </summary>
        /// <param name="searchText">The text to use when setting.</param>
        public void SetSearchTextAndFocus(string searchText)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController3Methods.SetSearchTextAndFocus(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController3, searchText);
        }

        /// <summary>
        /// Gets the reference to the File Explorer View.
        /// </summary>
        public global::WindowsUdk.UI.Shell.FileExplorerView FileExplorerView
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController4Methods.get_FileExplorerView(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController4);
        }

        /// <summary>
        /// Gets the folder view settings that affect layout behaviors.
        /// </summary>
        public global::WindowsUdk.UI.Shell.FolderViewSettings FolderViewSettings
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.get_FolderViewSettings(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController);
        }

        /// <summary>
        /// Gets the item collection.
        /// </summary>
        public object ItemCollection
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewControllerMethods.get_ItemCollection(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderViewController);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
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
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
