#pragma warning disable 0108
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerTab))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerTabRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerTab))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    public sealed partial class FileExplorerTab : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object as the primary tab interface, set once in the
        /// constructor; every member that does not need the second interface reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second tab interface; it stays null until Index, Location or
        /// ProgressIndicatorSource is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for equality and hashing; it comes from _inner, falling back to
        /// NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, the first stored reference wins and both callers return that same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.IFileExplorerTab2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2;
        }
        /// <summary>
        /// The query for the second interface runs on first access, not in the constructor; later
        /// reads reuse the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2 => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerTab FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTab>.FromAbi(thisPtr);
        internal FileExplorerTab(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the tab interface, so _inner points at that
            // interface rather than at whatever interface objRef held.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IFileExplorerTabMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not wrapper identity, and a null side counts as
        /// pointer zero. Two nulls are equal, and two distinct wrappers over the same native
        /// pointer are also equal.
        /// </summary>
        public static bool operator ==(FileExplorerTab x, FileExplorerTab y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerTab x, FileExplorerTab y) => !(x == y);
        public bool Equals(FileExplorerTab other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerTab that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers may each build a dictionary, but CompareExchange stores
            // only one, and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same first-stored-wins creation, here for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::System.EventHandler<object> Changed {
            // Each add and remove fetches this tab's event source through the ABI helper and hands
            // the delegate to it.
            add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab, (global::WindowsUdk.UI.Shell.FileExplorerTab)this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab, (global::WindowsUdk.UI.Shell.FileExplorerTab)this).Unsubscribe(value);
        }
        public global::WindowsUdk.UI.BitmapIconInfo BitmapIcon
        {
            get => ABI.WindowsUdk.UI.Shell.IFileExplorerTabMethods.get_BitmapIcon(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab);
        }
        /// <summary>
        /// Reads through the lazily queried second interface, so the first read of Index, Location
        /// or ProgressIndicatorSource triggers that query.
        /// </summary>
        public int Index => ABI.WindowsUdk.UI.Shell.IFileExplorerTab2Methods.get_Index(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2);
        public global::Windows.Storage.IStorageItem Location => ABI.WindowsUdk.UI.Shell.IFileExplorerTab2Methods.get_Location(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2);
        public global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource ProgressIndicatorSource => ABI.WindowsUdk.UI.Shell.IFileExplorerTab2Methods.get_ProgressIndicatorSource(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab2);
        public string Title => ABI.WindowsUdk.UI.Shell.IFileExplorerTabMethods.get_Title(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTab);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface has no overridable interfaces to skip and only
            // IInspectable is left to default handling.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime answers them itself; every
            // other IID is forwarded to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT, and any non-negative value means success; ppv then
                // holds the native object's pointer for that interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failing HRESULT the IID is reported as NotHandled, so normal interface lookup
            // continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
