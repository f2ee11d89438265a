/*
 * Wraps a native navigation controller so managed code can start navigation, submit address bar
 * text, read or clear history, request suggestions, and read the active view and progress source.
 * Each public member picks one of three native interface references and passes it, with its
 * arguments, to a static helper that makes the native call. The constructor sets the base
 * reference once. The second and third references are queried from the wrapped object on first use
 * and cached. Equality, hashing and interface queries all work from the same wrapped reference,
 * and two lazily published dictionaries back the IWinRTObject members.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used member
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerNavigationController))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerNavigationControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerNavigationController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public sealed unsafe partial class FileExplorerNavigationController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Base interface reference, assigned in the constructor. NativeObject, ThisPtr and the
        /// lazy queries for the second and third interfaces all read it, so it must be set before
        /// any member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Built on first access by MakeQueryInterfaceCache. It is volatile so that a thread
        /// reading it after another thread has published the dictionary sees that instance rather
        /// than a stale null.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Alias for _inner used by members of the base interface, so each call site names the
        /// interface it goes through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Native pointer used as identity: the equality operators and GetHashCode compare this
        /// value, so two wrappers over the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2;
        /// <summary>
        /// Queries the wrapped object for the second interface by its IID. CompareExchange stores
        /// the result only while the field is still null, so racing threads all return whichever
        /// reference landed first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2
        {
            get
            {
                // After the first successful query the cached field is returned directly, and no
                // further native query is made.
                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2();
            }
        }
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3;
        /// <summary>
        /// Same lazy, publish-once query as for the second interface, here for the third interface
        /// that ActiveView and ActiveViewChanged use.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3
        {
            get
            {
                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3();
            }
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to the
        /// runtime's inspectable marshaler to obtain the managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerNavigationController FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.FromAbi(thisPtr);

        internal FileExplorerNavigationController(global::WinRT.IObjectReference objRef)
        {
            // Stores the base interface queried from objRef by IID, not objRef itself, as the
            // reference every base member calls through.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationControllerMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. For example, null == null compares 0 with 0 and
        /// is true, while a wrapper with a non-zero pointer never equals null.
        /// </summary>
        public static bool operator ==(FileExplorerNavigationController x, FileExplorerNavigationController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerNavigationController x, FileExplorerNavigationController y) => !(x == y);
        public bool Equals(FileExplorerNavigationController other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerNavigationController that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may each build a dictionary, but CompareExchange keeps only the
            // first one stored, and every caller returns that one, so cached entries end up in a
            // single shared instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, applied to the per-type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void StartNavigation(global::Windows.Storage.IStorageItem target)
        {
            var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController;
            // Forwards the storage item through the base interface to the native navigation call.
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationControllerMethods.StartNavigation(__this, target);
        }
        public void SubmitAddressBarText(string target)
        {
            var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController;
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationControllerMethods.SubmitAddressBarText(__this, target);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> GetAddressBarHistory()
        {
            var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController;
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationControllerMethods.GetAddressBarHistory(__this);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetAddressBarSuggestionsAsync(string content)
        {
            var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController;
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationControllerMethods.GetAddressBarSuggestionsAsync(__this, content);
        }
        public void ClearHistory()
        {
            var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController;
            global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationControllerMethods.ClearHistory(__this);
        }
        public global::Windows.Foundation.IAsyncAction SubmitAddressBarTextAsync(string target)
        {
            // This method alone goes through the second interface, so its first call triggers the
            // lazy query in
            // Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2.
            var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController2;
            return global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController2Methods.SubmitAddressBarTextAsync(__this, target);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, global::System.Object> ActiveViewChanged
        {
            add
            {
                // Both accessors use the third interface. They ask the helper for an event source
                // tied to this wrapper, then subscribe or unsubscribe the handler on it.
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3;
                global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController3Methods.Get_ActiveViewChanged2(__this, this).Subscribe(value);
            }
            remove
            {
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3;
                global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController3Methods.Get_ActiveViewChanged2(__this, this).Unsubscribe(value);
            }
        }

        public global::WindowsUdk.UI.Shell.FileExplorerView ActiveView
        {
            get
            {
                // Reading the active view goes through the third interface, so the first read also
                // pays for that interface's lazy query.
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController3;
                return global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController3Methods.get_ActiveView(__this);
            }
        }

        public global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource ProgressIndicatorSource
        {
            get
            {
                // Unlike ActiveView, this property comes from the base interface, so reading it
                // never queries the third interface.
                var __this = _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationController;
                return global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationControllerMethods.get_ProgressIndicatorSource(__this);
            }
        }

        /// <summary>
        /// Always returns false, so GetInterface never declines a query on this ground.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early returns below leave no pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable requests get NotHandled, which leaves them to the runtime's default
            // handling instead of querying the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Any other IID is queried on the wrapped native object. A non-negative HRESULT means
            // success, and ppv then holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled rather than raised as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
