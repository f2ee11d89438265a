/*
 * Wraps a native Windows Runtime object and its activation factory so managed code can call the
 * context-menu extension's static methods and compare instances by native identity. Static calls
 * go through one of three statics interface references. Each is fetched from the activation
 * factory on first use and cached for the class until it is no longer valid in the calling
 * context. Instances hold their native reference in _inner, and a class-interface reference and
 * two per-instance dictionaries are created lazily with compare-exchange, so threads racing on
 * first use end up sharing one value. Equality and hashing compare native pointers, and custom
 * QueryInterface forwards most requests to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerContextMenuExtension))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerContextMenuExtensionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IFileExplorerContextMenuExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536)]
    public partial class FileExplorerContextMenuExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Class-interface reference for this instance; it stays null until first read through the
        /// accessor below, which fills it once by compare-exchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtension;
        /// <summary>
        /// These static references are shared by all instances and are fetched again whenever the
        /// cached one is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics3;
        /// <summary>
        /// Both dictionaries are keyed by runtime type handle and stay null until the matching
        /// interface property first asks for them.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set only by the constructor that takes an object reference; the composition constructor
        /// leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hash codes are computed from, so two wrapper objects
        /// over the same native pointer compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtension()
        {
            // Compare-exchange stores the queried reference only while the field is still null; if
            // another thread stored first, its value is kept and this thread's result is dropped,
            // so every caller returns the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtension, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtension;
        }
        /// <summary>
        /// The fast path returns the cached reference, and the slow path builds it once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtension => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionFactory
        {
            get
            {
                // The volatile field is read once into a local so the null check, the context
                // check and the return all see the same reference even if another thread replaces
                // the field meanwhile.
                var __localActivationFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionFactory;
                if (__localActivationFactory is not null && __localActivationFactory.IsInCurrentContext)
                {
                    return __localActivationFactory;
                }

                // Fetches the factory by class name and factory IID and caches it; this store is
                // not synchronized, so two threads racing here may each fetch, and the last store
                // stays.
                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerContextMenuExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionFactoryMethods.IID);
            }
        }

        /// <summary>Casts the current instance into the given type <typeparamref name="I"/>.</summary>
        /// <remarks>
        /// This API retrieves the activation factory for the underlying Windows Runtime class
        /// <see href="WindowsUdk.UI.Shell.FileExplorerContextMenuExtension"/>, and queries it for the interface corresponding to the provided
        /// type argument <typeparamref name="I"/> (which represents a projected Windows Runtime interface). For instance:
        /// <c>FileExplorerContextMenuExtension.Vftbl myVtbl = FileExplorerContextMenuExtension.As&lt;FileExplorerContextMenuExtension.Vftbl&gt;()</c>.
        /// </remarks>
        /// <typeparam name="I">A projected type corresponding to a Windows Runtime interface.</typeparam>
        /// <returns>The factory interface corresponding to type <typeparamref name="I"/>.</returns>
        public static I As<I>()
        {
            // Nothing is cached here: each call fetches the activation factory by class name again
            // and then casts it to I.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerContextMenuExtension").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics
        {
            get
            {
                var __localActivationFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics;
                if (__localActivationFactory is not null && __localActivationFactory.IsInCurrentContext)
                {
                    return __localActivationFactory;
                }

                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerContextMenuExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each of these three methods resolves the statics reference through the caching property
        /// above on every call and passes its arguments unchanged to the ABI helper that makes the
        /// native call.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem> GetMenuItems(global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource menuSource, string fileExtension) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStaticsMethods.GetMenuItems(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics, menuSource, fileExtension);
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase CreateMenu(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStaticsMethods.CreateMenu(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics, menuItems);
        /// <summary>
        /// UpdateMenuItem takes a FlyoutBase, the same type CreateMenu returns, so a flyout from
        /// CreateMenu can be handed back here with a changed item.
        /// </summary>
        public static void UpdateMenuItem(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase flyout, global::WindowsUdk.UI.MenuItem menuItem) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStaticsMethods.UpdateMenuItem(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics, flyout, menuItem);
        /// <summary>
        /// Second statics interface, cached in its own field so it is queried from the factory
        /// independently of the first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics2
        {
            get
            {
                var __localActivationFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics2;
                if (__localActivationFactory is not null && __localActivationFactory.IsInCurrentContext)
                {
                    return __localActivationFactory;
                }

                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerContextMenuExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Returns object rather than a typed flyout, and
        /// UpdateMicrosoftUIXamlControlsPrimitivesMenuItem below takes that same object form back.
        /// </summary>
        public static object CreateMicrosoftUIXamlControlsPrimitivesMenu(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2Methods.CreateMicrosoftUIXamlControlsPrimitivesMenu(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics2, menuItems);
        public static void UpdateMicrosoftUIXamlControlsPrimitivesMenuItem(object microsoftUIXamlControlsPrimitivesFlyout, global::WindowsUdk.UI.MenuItem menuItem) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2Methods.UpdateMicrosoftUIXamlControlsPrimitivesMenuItem(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics2, microsoftUIXamlControlsPrimitivesFlyout, menuItem);
        /// <summary>
        /// Third statics interface, cached the same way as the other two.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics3
        {
            get
            {
                var __localActivationFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics3;
                if (__localActivationFactory is not null && __localActivationFactory.IsInCurrentContext)
                {
                    return __localActivationFactory;
                }

                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics3 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerContextMenuExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Takes the menu items plus a view value and, like the Statics2 creation method, returns
        /// object.
        /// </summary>
        public static object CreateMenuWithFileExplorerView(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems, global::WindowsUdk.UI.Shell.FileExplorerView fileExplorerView) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3Methods.CreateMenuWithFileExplorerView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerContextMenuExtensionStatics3, menuItems, fileExplorerView);
        public static FileExplorerContextMenuExtension FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            // Any non-zero pointer is handed to MarshalInspectable to produce the projected
            // instance.
            return global::WinRT.MarshalInspectable<FileExplorerContextMenuExtension>.FromAbi(thisPtr);
        }

        protected internal FileExplorerContextMenuExtension(IObjectReference objRef)
        {
            // Queries the given reference for the class interface and keeps only that result, so
            // _inner holds this interface whatever interface objRef held.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionMethods.IID);
        }

        /// <summary>
        /// Indicates whether a specified object represents the same type and value as the current instance.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x"/> and <paramref name="y"/> are both instances of type <see cref="FileExplorerContextMenuExtension"/> and represent the same value; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(FileExplorerContextMenuExtension x, FileExplorerContextMenuExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Indicates whether a specified object represents a different type or value as the current instance.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x"/> and <paramref name="y"/> are either instances of a different type or they represent a different value; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(FileExplorerContextMenuExtension x, FileExplorerContextMenuExtension y) => !(x == y);

        /// <summary>
        /// Indicates whether this instance and a specified object represent the same type and value.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="other"/>  is an instance of type <see cref="FileExplorerContextMenuExtension"/> and represents the same value as this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(FileExplorerContextMenuExtension other) => this == other;

        /// <summary>
        /// Only another FileExplorerContextMenuExtension can match; a null argument fails the type
        /// pattern and returns false, even though == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is FileExplorerContextMenuExtension that && this == that;

        /// <summary>
        /// Consistent with ==: wrappers over the same native pointer give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Composition constructor for derived types; it sets no fields, so _inner stays null.
        /// </summary>
        protected FileExplorerContextMenuExtension(global::WinRT.DerivedComposed _)
        {}

        /// <summary>
        /// True only for this exact class; any derived type reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FileExplorerContextMenuExtension);

        /// <summary>
        /// Returns _inner itself; the casting and QueryInterface code below reaches the native
        /// object through this.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Each call to this method allocates a dictionary, but only the first one stored
            // survives, and later callers read the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The maker runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The base answer is false; a derived class can override it to keep interfaces it
        /// implements itself from being forwarded.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned before any return, and zero is what the NotHandled paths leave.
            ppv = IntPtr.Zero;

            // NotHandled lets the runtime's default handling answer IInspectable and any
            // overridden interface instead of the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; TryAs returns an HRESULT, and zero or
            // more means success with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT also returns NotHandled, so the runtime falls back to its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
