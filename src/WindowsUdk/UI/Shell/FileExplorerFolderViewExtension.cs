/*
 * Projects a native folder-view extension object into managed code. The static GetGalleryView and
 * GetHomeView obtain instances from a controller through a cached statics interface. Each instance
 * exposes its FileExplorerFolderView and View through a class-interface reference created on first
 * use. Static references are shared by all instances and replaced when they are no longer valid in
 * the calling context, while the instance reference and the two per-instance dictionaries are
 * stored once with compare-exchange. Equality and hashing compare native pointers, and custom
 * QueryInterface forwards most IIDs to the native object held in _inner.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtension))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public partial class FileExplorerFolderViewExtension :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Null until a constructor that takes a reference runs; the composition constructor keeps
        /// it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Set lazily once per instance, whereas the static fields below are shared by all
        /// instances.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that equality and hashing are built on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension()
        {
            // Only the first non-null store wins, so callers racing here all get back the same
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension();
        /// <summary>
        /// The stored factory is reused while it is valid in the current context; otherwise it is
        /// fetched by class name and factory IID and stored, and the assignment expression yields
        /// the new value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionFactory => (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionFactory.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionFactory : (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerFolderViewExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionFactoryMethods.IID));
        /// <summary>Returns an object for interacting with WinRT static methods for <c>FileExplorerFolderViewExtension</c>.</summary>
        public static I As<I>()=> global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerFolderViewExtension").AsInterface<I>();
        /// <summary>
        /// Resolved on every static call; only a missing or out-of-context reference triggers a new
        /// factory lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics => (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics is not null && ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics : (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerFolderViewExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStaticsMethods.IID));
        /// <summary>
        /// Both static methods pass the controller unchanged to the native statics interface and
        /// return the projected wrapper that the ABI helper produces.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension GetGalleryView(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController controller) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStaticsMethods.GetGalleryView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics, controller);
        public static global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension GetHomeView(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController controller) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStaticsMethods.GetHomeView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtensionStatics, controller);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension>.FromAbi(thisPtr);
        protected internal FileExplorerFolderViewExtension(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the class-interface query result, not objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper; two distinct wrapper objects over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(FileExplorerFolderViewExtension x, FileExplorerFolderViewExtension y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(FileExplorerFolderViewExtension x, FileExplorerFolderViewExtension y) => !(x == y);
        public bool Equals(FileExplorerFolderViewExtension other) => this == other;
        /// <summary>
        /// Unlike ==, this returns false for a null argument because the type pattern fails on
        /// null.
        /// </summary>
        public override bool Equals(object obj) => obj is FileExplorerFolderViewExtension that && this == that;
        /// <summary>
        /// Matches ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by derived composed types; it leaves _inner null.
        /// </summary>
        protected FileExplorerFolderViewExtension(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// False for any subclass and true only for this exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race, a spare dictionary may be allocated and dropped, and the field
            // keeps the first one stored.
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
        /// Both properties call through the lazily created class-interface reference, so the first
        /// read of either one performs the QueryInterface for that interface.
        /// </summary>
        public global::WindowsUdk.UI.Shell.FileExplorerFolderView FileExplorerFolderView => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionMethods.get_FileExplorerFolderView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension);
        public object View => global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerFolderViewExtension);
        /// <summary>
        /// A derived class can override this to keep IIDs it implements itself from being forwarded
        /// to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridden IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed queries also fall back to the runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
