/*
 * Wraps a native selection source so managed code can read the estimated selection count and the
 * primary selected item, and subscribe to two change events. The constructor queries a single
 * interface from the given reference. Each property and event accessor hands that reference to a
 * static helper that makes the native call. Equality and hashing compare the wrapped native
 * pointer, interface queries are forwarded to the same object, and two dictionaries are published
 * lazily for the IWinRTObject members.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used member
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerSelectionSource))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerSelectionSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public sealed unsafe partial class FileExplorerSelectionSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The one interface reference, assigned in the constructor and read by every member,
        /// NativeObject and ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile so that a dictionary published by another thread is seen rather than a stale
        /// null.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerSelectionSource
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Pointer compared by equality and hashed by GetHashCode, so wrappers over one native
        /// pointer are interchangeable as keys.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerSelectionSource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.FromAbi(thisPtr);

        internal FileExplorerSelectionSource(global::WinRT.IObjectReference objRef)
        {
            // Keeps the interface queried from objRef by IID, not objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSourceMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. For example, null == null compares 0 with 0 and
        /// yields true.
        /// </summary>
        public static bool operator ==(FileExplorerSelectionSource x, FileExplorerSelectionSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerSelectionSource x, FileExplorerSelectionSource y) => !(x == y);
        public bool Equals(FileExplorerSelectionSource other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerSelectionSource that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is null, so racing
            // callers all return the first one published.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, global::System.Object> Changed
        {
            add
            {
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerSelectionSource;
                // Each accessor asks the helper for the Changed event source tied to this wrapper,
                // then subscribes or unsubscribes the handler on it.
                global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSourceMethods.Get_Changed2(__this, this).Subscribe(value);
            }
            remove
            {
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerSelectionSource;
                global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSourceMethods.Get_Changed2(__this, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, global::System.Object> PrimarySelectedItemPropertiesChanged
        {
            add
            {
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerSelectionSource;
                // Separate event source from Changed, obtained the same way, so handlers added
                // here are not touched by Changed's add or remove.
                global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSourceMethods.Get_PrimarySelectedItemPropertiesChanged2(__this, this).Subscribe(value);
            }
            remove
            {
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerSelectionSource;
                global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSourceMethods.Get_PrimarySelectedItemPropertiesChanged2(__this, this).Unsubscribe(value);
            }
        }

        public uint EstimatedCount
        {
            get
            {
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerSelectionSource;
                // The uint comes straight from the native call. No range or consistency check is
                // made here, and the value is read anew on each access.
                return global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSourceMethods.get_EstimatedCount(__this);
            }
        }

        public global::Windows.Storage.IStorageItem PrimarySelectedItem
        {
            get
            {
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerSelectionSource;
                // The item is fetched from the native object on each read rather than held by the
                // wrapper.
                return global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSourceMethods.get_PrimarySelectedItem(__this);
            }
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never returns early on this check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable requests return NotHandled and are left to the runtime's default
            // handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Other IIDs are queried on the wrapped object. A non-negative HRESULT means success
            // with ppv set; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
