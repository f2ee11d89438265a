namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderView))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerFolderView))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public sealed class FileExplorerFolderView : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView => _inner;
        private global::WinRT.IObjectReference __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2 => __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2 ?? Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2();

        private global::WinRT.IObjectReference Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView2Methods.IID), null);
            return __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2;
        }

        private global::WinRT.IObjectReference __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3 => __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3 ?? Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3();

        private global::WinRT.IObjectReference Make___objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView3Methods.IID), null);
            return __objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3;
        }

        private global::WinRT.IObjectReference __objRef_System_IDisposable;
        private global::WinRT.IObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make___objRef_System_IDisposable();

        private global::WinRT.IObjectReference Make___objRef_System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return __objRef_System_IDisposable;
        }

        public static global::WindowsUdk.UI.Shell.FileExplorerFolderView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.FromAbi(thisPtr);
        }

        internal FileExplorerFolderView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.IID);
        }

        public static bool operator ==(FileExplorerFolderView x, FileExplorerFolderView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FileExplorerFolderView x, FileExplorerFolderView y) => !(x == y);
        public bool Equals(FileExplorerFolderView other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerFolderView that && this == that;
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
        /// Cancels any background tasks.
        /// </summary>
        public void CancelTasks()
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.CancelTasks(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView);
        }

        /// <summary>
        /// Gets the object that currently has focus in the Folder View.
        /// </summary>
        public object GetFocusedItem()
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.GetFocusedItem(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView);
        }

        /// <summary>
        /// Gets the number of items in the folder.
        /// </summary>
        public uint GetItemCount()
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.GetItemCount(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView);
        }

        /// <summary>
        /// Gets a collection of ShellItems containing all the objects in the folder.
        /// </summary>
        /// <param name="focusedItemFirst">Indicates whether the item that has focus should be the first item in the returned list.</param>
        public global::System.Collections.Generic.IReadOnlyList<object> GetItems(bool focusedItemFirst)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.GetItems(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, focusedItemFirst);
        }

        /// <summary>
        /// Gets the number of selected items in the folder.
        /// </summary>
        public uint GetSelectedItemCount()
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.GetSelectedItemCount(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView);
        }

        /// <summary>
        /// Gets a collection of ShellItems containing the currently selected objects in the folder.
        /// </summary>
        /// <param name="focusedItemFirst">Indicates whether the item that has focus should be the first item in the returned list</param>
        public global::System.Collections.Generic.IReadOnlyList<object> GetSelectedItems(bool focusedItemFirst)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.GetSelectedItems(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, focusedItemFirst);
        }

        /// <summary>
        /// Applies the selection type provided to all items in the Folder View.
        /// </summary>
        public void Select(global::WindowsUdk.UI.Shell.SelectionAction action)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.Select(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, action);
        }

        /// <summary>
        /// Select all the items in the provided collection.
        /// </summary>
        public void SelectItems(global::System.Collections.Generic.IEnumerable<object> itemsToSelect)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.SelectItems(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, itemsToSelect);
        }

        /// <summary>
        /// Select an item in the Folder View.
        /// </summary>
        public void SelectItem(object itemToSelect)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.SelectItem(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, itemToSelect);
        }

        /// <summary>
        /// Deselect an item in the Folder View.
        /// </summary>
        public void DeSelectItem(object itemToDeSelect)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.DeSelectItem(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, itemToDeSelect);
        }

        /// <summary>
        /// Explicitly sets an object as the focused object in the Folder View.
        /// </summary>
        /// <remarks>
        /// "Focused object" in this case refers to the IShellListItem not UIElement.
        /// </remarks>
        public void SetFocusedItem(object itemToFocus)
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.SetFocusedItem(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, itemToFocus);
        }

        /// <summary>
        /// Verifies whether the object provided is selected.
        /// </summary>
        public bool IsSelected(object item)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.IsSelected(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, item);
        }

        /// <summary>
        /// Verifies whether the object provided is focused.
        /// </summary>
        public bool IsFocused(object item)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.IsFocused(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, item);
        }

        /// <summary>
        /// Returns the item in a particular Index
        /// </summary>
        public object GetItemAt(uint index)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.GetItemAt(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, index);
        }

        /// <summary>
        /// Returns the index of the item.
        /// </summary>
        public uint? IndexOf(object item)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.IndexOf(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, item);
        }

        /// <summary>
        /// This event is raised when the contents of the folder view are changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> ContentsChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.Get_ContentsChanged2(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.Get_ContentsChanged2(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, this).Unsubscribe(value);
        }

        /// <summary>
        /// This event is raised when the selection state of an item changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> ItemStateChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.Get_ItemStateChanged2(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods.Get_ItemStateChanged2(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView, this).Unsubscribe(value);
        }

        /// <summary>
        /// Attempts to expands all groups in a FolderView.
        /// </summary>
        public void ExpandAllGroups()
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView2Methods.ExpandAllGroups(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2);
        }

        /// <summary>
        /// Attempts to collapses all groups in a FolderView.
        /// </summary>
        public void CollapseAllGroups()
        {
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView2Methods.CollapseAllGroups(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView2);
        }

        /// <summary>
        /// Allows the Parent to reflect a "Tab" message on implicit focus.
        /// </summary>
        /// <returns>If true, target parent should reflect the key message; otherwise false.</returns>
        public bool AllowTabMessageToView(bool isShiftPressed)
        {
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView3Methods.AllowTabMessageToView(_objRef_WindowsUdk_UI_Shell_IFileExplorerFolderView3, isShiftPressed);
        }

        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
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
