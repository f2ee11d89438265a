/*
 * Wraps a native WinRT object in a managed class whose static members forward to interfaces
 * fetched from the class's activation factory. Static references are cached in volatile fields and
 * fetched again when the cached one is not in the current context. Per-instance interop
 * dictionaries are created lazily and published with Interlocked.CompareExchange. Equality and
 * hashing follow the native pointer. QueryInterface calls from native code go to the wrapped
 * object, except IInspectable and any IID a subclass claims through IsOverridableInterface.
 */
using System;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarExtension))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFileExplorerCommandBarExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    public partial class FileExplorerCommandBarExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IObjectReference constructor narrows this to the class's default interface, while
        /// the DerivedComposed constructor leaves it null. IWinRTObject.NativeObject returns it
        /// unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtension;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtension => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtension();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory
        {
            get
            {
                var __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory;
                if (__local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory is not null && __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory.IsInCurrentContext)
                {
                    return __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerCommandBarExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Gets an object for interacting with static members and events of the FileExplorerCommandBarExtension class.
        /// </summary>
        /// <typeparam name="I">
        /// The static class to use. This can be one of the following types:
        /// <see cref="FileExplorerCommandBarExtension"/>.
        /// </typeparam>
        public static I As<I>()
        {
            // Fetches the factory without a specific IID and casts it to I. Nothing is cached, so
            // every call repeats the ActivationFactory lookup.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerCommandBarExtension").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached statics reference only while IsInCurrentContext holds. Otherwise it
        /// fetches the factory again for the statics IID and stores it, so if threads race, the
        /// last store is the one that stays cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics
        {
            get
            {
                var __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics;
                // Reading the volatile field once into a local keeps the null check, the context
                // check and the return on the same reference, even if another thread replaces the
                // field.
                if (__local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics is not null && __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics.IsInCurrentContext)
                {
                    return __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerCommandBarExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Resolves the statics reference before every call, then passes explorerWindowSize to the
        /// native method and returns the Size it computes.
        /// </summary>
        public static global::Windows.Foundation.Size GetHeight(global::Windows.Foundation.Size explorerWindowSize) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStaticsMethods.GetHeight(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics, explorerWindowSize);
        public static bool ShouldExtendViewIntoTitlebar() => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStaticsMethods.ShouldExtendViewIntoTitlebar(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics);
        public static global::Windows.UI.Xaml.FrameworkElement GetView(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController controller) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStaticsMethods.GetView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics, controller);

        /// <summary>
        /// Second statics interface, with its own IID and cache field, which backs only
        /// GetMicrosoftUIXamlView.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2
        {
            get
            {
                var __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2 = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2;
                if (__local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2 is not null && __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2.IsInCurrentContext)
                {
                    return __local__objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerCommandBarExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Returns object, unlike GetView's Windows.UI.Xaml FrameworkElement, so callers cast the
        /// view themselves.
        /// </summary>
        public static object GetMicrosoftUIXamlView(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController controller) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2Methods.GetMicrosoftUIXamlView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandBarExtensionStatics2, controller);
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static FileExplorerCommandBarExtension FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<FileExplorerCommandBarExtension>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps objRef only in its default-interface form, obtained by querying with that
        /// interface's IID, so construction depends on that query succeeding.
        /// </summary>
        protected internal FileExplorerCommandBarExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and maps null to zero. Two nulls are equal, and separate
        /// wrappers around the same pointer are equal too, so == does not mean the same managed
        /// instance.
        /// </summary>
        public static bool operator ==(FileExplorerCommandBarExtension x, FileExplorerCommandBarExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerCommandBarExtension x, FileExplorerCommandBarExtension y) => !(x == y);

    public bool Equals(FileExplorerCommandBarExtension other) => this == other;
    public override bool Equals(object obj) => obj is FileExplorerCommandBarExtension that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent in
    /// dictionaries and sets.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Constructor for subclasses that takes only the marker argument and, unlike the
    /// IObjectReference constructor, leaves _inner unset.
    /// </summary>
    protected FileExplorerCommandBarExtension(global::WinRT.DerivedComposed _) { }
    /// <summary>
    /// True only for an instance of exactly this class. For a subclass it is false, so the wrapped
    /// native object is not handed out in place of the managed object that carries the subclass's
    /// behavior.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FileExplorerCommandBarExtension);
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores the new dictionary only if the field is still null. A thread that loses the race
        // drops its own dictionary and returns the stored one, so each instance ends up with one
        // cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Uses the same lazy, race-tolerant creation as QueryInterfaceCache for per-type data kept
    /// with this wrapper.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            

        /// <summary>
        /// Returns false here, so only IInspectable is held back. If a subclass overrides this to
        /// return true for an IID, GetInterface answers NotHandled for that IID instead of asking
        /// the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Answers QueryInterface on the managed object. It returns Handled with ppv from the
        /// wrapped native object, or NotHandled so the runtime applies its default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never forwarded, so the runtime supplies its own IInspectable for
            // this managed object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is success; ppv then holds the
            // native pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query gives NotHandled rather than Failed, so the runtime still
            // tries its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
