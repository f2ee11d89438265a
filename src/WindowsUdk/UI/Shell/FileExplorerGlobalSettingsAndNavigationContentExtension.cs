/*
 * Wraps two native Windows Runtime classes from the "windowsudk" component as .NET objects: a
 * read-only view of File Explorer's global settings, and a navigation-content extension that can
 * be subclassed and exposes static entry points. Each instance keeps one reference to the object's
 * default interface, obtained by querying the reference given to the constructor. Properties,
 * methods and the event pass that reference, or a lazily queried secondary one, to ABI helper
 * methods that make the native call. Static members fetch the activation factory by class name and
 * cache it per context. Equality compares native pointers, and ICustomQueryInterface forwards most
 * interface queries to the native object.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerGlobalSettings))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerGlobalSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IFileExplorerGlobalSettings))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public sealed partial class FileExplorerGlobalSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the default-interface reference, set once by the internal constructor;
        /// NativeObject, ThisPtr and every default-interface member read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the second interface, null until its first use; volatile so a reference
        /// published by one thread is seen by readers on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2;
        /// <summary>
        /// Static cache for the statics interface, shared by all instances; the accessor below
        /// checks it against the calling context before reusing it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettingsStatics;
        /// <summary>
        /// This dictionary and the next are created lazily and are reached only through the
        /// IWinRTObject members below.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity in ==, Equals and GetHashCode; the fallback reads
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null. If two threads race, both query, only the first store lands, and
        /// both return the stored reference, so every caller ends up with the same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only the first access pays for the query;
        /// ShowRecentFiles is the only member that reads it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2 => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2();
        /// <summary>Returns an object for interacting with WinRT static methods for <c>FileExplorerGlobalSettings</c>.</summary>
        public static I As<I>()=> global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerGlobalSettings").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling context;
        /// otherwise it fetches the factory again and overwrites the cache. This is a plain
        /// assignment rather than a compare-exchange, so racing callers may each fetch, and the
        /// last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettingsStatics => (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettingsStatics is not null && ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettingsStatics.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettingsStatics : (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerGlobalSettings", global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsStaticsMethods.IID));
        /// <summary>
        /// Every read of Current goes through the statics interface and asks the native side again;
        /// no instance is cached here.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings Current => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettingsStatics);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is converted by MarshalInspectable into a
        /// wrapper of this type.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the default settings interface, so the default-interface
        /// members can later use _inner without another query.
        /// </summary>
        internal FileExplorerGlobalSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null counts as pointer
        /// zero. For example, null == null is true, and two distinct managed wrappers around the
        /// same pointer are equal.
        /// </summary>
        public static bool operator ==(FileExplorerGlobalSettings x, FileExplorerGlobalSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(FileExplorerGlobalSettings x, FileExplorerGlobalSettings y) => !(x == y);
        public bool Equals(FileExplorerGlobalSettings other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerGlobalSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so the answer is a constant true; the composable class below
        /// computes it instead.
        /// </summary>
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
        /// Each add or remove asks the ABI helper for the event source tied to the default
        /// interface and to this wrapper, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object> Changed
        {
            add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings, this).Unsubscribe(value);
        }
        /// <summary>
        /// These getters make a native call on every read and cache nothing, so two reads can
        /// differ if the setting changes in between.
        /// </summary>
        public bool ShowCheckboxes => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ShowCheckboxes(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public bool ShowEncryptOrCompressColor => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ShowEncryptOrCompressColor(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public bool ShowFileNameExtensions => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ShowFileNameExtensions(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public bool ShowInfoTip => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ShowInfoTip(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public bool ShowMicrosoftGraphContent => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ShowMicrosoftGraphContent(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        /// <summary>
        /// Reads through the second interface, so the first access here triggers the lazy query.
        /// </summary>
        public bool ShowRecentFiles => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings2Methods.get_ShowRecentFiles(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings2);
        public global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen ShowUnderlinesInSingleClickToOpen => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ShowUnderlinesInSingleClickToOpen(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public bool SingleClickOpen => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_SingleClickOpen(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public bool ThumbnailsEnabled => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ThumbnailsEnabled(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public global::WindowsUdk.UI.Shell.TypeAheadTarget TypeAheadTarget => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_TypeAheadTarget(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        public global::WindowsUdk.UI.Shell.FileExplorerViewSpacing ViewSpacing => global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsMethods.get_ViewSpacing(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerGlobalSettings);
        /// <summary>
        /// Always false, so GetInterface never leaves an interface to managed handling on this
        /// basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made against this managed object. IInspectable is reported
        /// NotHandled and left to the runtime, and any other IID is forwarded to the native object
        /// through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return; zero is the value the early NotHandled
            // return reports.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above means success, and TryAs has then filled ppv with the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerNavigationContentExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public partial class FileExplorerNavigationContentExtension :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Default-interface reference set by the internal constructor; the DerivedComposed
        /// constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Unlike the sealed class, the default interface is reached through a lazily queried cache
        /// on NativeObject rather than read directly from _inner.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtension;
        /// <summary>
        /// This and the next static field cache the factory and the statics interface, and each is
        /// checked against the calling context on access.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity; it falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same compare-exchange pattern as above: the first stored query result wins, and every
        /// caller returns that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtension => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtension();
        /// <summary>
        /// Factory reference, checked against the calling context with the same rules as the
        /// statics accessor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionFactory => (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionFactory.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionFactory : (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionFactoryMethods.IID));
        /// <summary>Returns an object for interacting with WinRT static methods for <c>FileExplorerNavigationContentExtension</c>.</summary>
        public static I As<I>()=> global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics => (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics is not null && ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics : (___objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStaticsMethods.IID));
        /// <summary>
        /// Static call through the statics interface that passes the three controllers to the
        /// native side; the result is returned untyped, as object.
        /// </summary>
        public static object GetView(global::WindowsUdk.UI.Shell.FileExplorerNavigationController navigationController, global::WindowsUdk.UI.Shell.FileExplorerCommandBarController commonController, global::WindowsUdk.UI.Shell.FileExplorerSearchController searchController) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStaticsMethods.GetView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics, navigationController, commonController, searchController);
        /// <summary>
        /// Static call: the native side maps the window size it is given to the Size it returns.
        /// </summary>
        public static global::Windows.Foundation.Size GetHeight(global::Windows.Foundation.Size explorerWindowSize) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStaticsMethods.GetHeight(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerNavigationContentExtensionStatics, explorerWindowSize);
        public static global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the default interface; protected internal, so this
        /// assembly and subclasses can call it.
        /// </summary>
        protected internal FileExplorerNavigationContentExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so null equals only null.
        /// </summary>
        public static bool operator ==(FileExplorerNavigationContentExtension x, FileExplorerNavigationContentExtension y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(FileExplorerNavigationContentExtension x, FileExplorerNavigationContentExtension y) => !(x == y);
        public bool Equals(FileExplorerNavigationContentExtension other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerNavigationContentExtension that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for subclasses that compose the native object; it sets no fields, so _inner
        /// stays null.
        /// </summary>
        protected FileExplorerNavigationContentExtension(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly this class; an instance of a subclass reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension);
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
        /// Subclasses can override this to return true for IIDs they answer themselves;
        /// GetInterface then reports NotHandled for those IIDs instead of forwarding them to the
        /// native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Leaves IInspectable and overridable IIDs NotHandled, forwards every other IID to the
        /// native object, and reports Handled only when TryAs returns a success HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
