/*
 * Wraps two more "windowsudk" classes in the same pattern: a subclassable tabs extension whose
 * instance methods are split across two interfaces, and a sealed tabs-settings view with one
 * property. Both classes also declare IDynamicInterfaceCastable and
 * IUnmanagedVirtualMethodTableProvider. Lazy interface references are still published with
 * compare-exchange, so every caller receives the same stored reference. The factory accessor
 * copies the static field into a local before checking it, so the value it checks is the value it
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsExtension))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    public partial class FileExplorerTabsExtension : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference set by the internal constructor; the DerivedComposed
        /// constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily queried reference for the first interface, used by GetView, GetPositionForTab and
        /// GetTabAtPosition.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension;
        /// <summary>
        /// Lazily queried reference for the second interface, used by GetMicrosoftUIXamlView and
        /// MoveTabToPosition.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same result as in the other classes, with the null test written the other way round: the
        /// _inner pointer when it is set, otherwise the NativeObject pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension()
        {
            // Stores the query result only if the field is still null; racing callers each query,
            // but all of them return the first stored reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2()
        {
            // Same publication rule for the second interface; nothing queries it until one of the
            // two methods that need it is called.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2 => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory
        {
            get
            {
                // Reads the static field once into a local, so a write from another thread between
                // the check and the return cannot change the value returned.
                var __objRef___WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory = ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory;
                if (__objRef___WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory is not null && __objRef___WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory.IsInCurrentContext)
                {
                    return __objRef___WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory;
                }
                // Re-fetches the factory when the cache is null or bound to another context,
                // stores it, and returns the stored value.
                return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.FileExplorerTabsExtension", global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtensionFactoryMethods.IID);
            }
        }
        public static global::WindowsUdk.UI.Shell.FileExplorerTabsExtension FromAbi(nint thisPtr)
        {
            // The default of nint is zero, so a zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTabsExtension>.FromAbi(thisPtr);
        }
        protected internal FileExplorerTabsExtension(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default tabs interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtensionMethods.IID);
        }
        /// <summary>
        /// The null-conditional read gives null for a null operand, and ?? turns that into zero, so
        /// null equals only null.
        /// </summary>
        public static bool operator ==(FileExplorerTabsExtension x, FileExplorerTabsExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FileExplorerTabsExtension x, FileExplorerTabsExtension y) => !(x == y);
        public bool Equals(FileExplorerTabsExtension other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerTabsExtension other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // This is not a public constructor to prevent developers from accidentally using it.
        protected FileExplorerTabsExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly this class; subclass instances report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FileExplorerTabsExtension);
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
        /// Returns a Windows.UI.Xaml element through the first interface; GetMicrosoftUIXamlView on
        /// the second interface returns an untyped object.
        /// </summary>
        public global::Windows.UI.Xaml.FrameworkElement GetView(global::WindowsUdk.UI.Shell.FileExplorerTabsController controller) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtensionMethods.GetView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension, controller);
        /// <summary>
        /// The result is a nullable uint, so callers must handle null as well as a position.
        /// </summary>
        public uint? GetPositionForTab(global::WindowsUdk.UI.Shell.FileExplorerTab tab) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtensionMethods.GetPositionForTab(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension, tab);
        /// <summary>
        /// The index is unsigned, so a negative position cannot be passed; any upper-bound check
        /// happens on the native side.
        /// </summary>
        public global::WindowsUdk.UI.Shell.FileExplorerTab GetTabAtPosition(uint tabIndex) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtensionMethods.GetTabAtPosition(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension, tabIndex);
        public object GetMicrosoftUIXamlView(global::WindowsUdk.UI.Shell.FileExplorerTabsController controller) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtension2Methods.GetMicrosoftUIXamlView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2, controller);
        /// <summary>
        /// Uses the second interface, so the first call here triggers the lazy query for it.
        /// </summary>
        public void MoveTabToPosition(global::WindowsUdk.UI.Shell.FileExplorerTab tab, uint tabIndex) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtension2Methods.MoveTabToPosition(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsExtension2, tab, tabIndex);
        /// <summary>
        /// Virtual so that subclasses can claim IIDs for managed handling, which makes GetInterface
        /// report NotHandled for them.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable and overridable IIDs to the runtime, and forwards every other IID to
        /// the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT decides the outcome: zero or above means ppv now holds the interface
            // pointer.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsSettings))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerTabsSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    public sealed partial class FileExplorerTabsSettings : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only interface reference this class keeps; it has no lazy caches, and every member
        /// reads this field directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner that ShowFullPath passes to its ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsSettings => _inner;
        public static global::WindowsUdk.UI.Shell.FileExplorerTabsSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Internal, so only code in this assembly, such as the marshaling path, creates instances.
        /// </summary>
        internal FileExplorerTabsSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsSettingsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(FileExplorerTabsSettings x, FileExplorerTabsSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FileExplorerTabsSettings x, FileExplorerTabsSettings y) => !(x == y);
        public bool Equals(FileExplorerTabsSettings other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerTabsSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so its native object can always be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary on first use; if two threads race, only the first one's
            // dictionary is stored, and both return it.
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
        /// Makes a native call on every read; nothing is cached in managed code.
        /// </summary>
        public bool ShowFullPath => global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsSettingsMethods.get_ShowFullPath(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabsSettings);
        /// <summary>
        /// A private constant false, because a sealed class has no subclasses that could override
        /// it.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same forwarding as in the tabs extension: IInspectable is left NotHandled, and every
        /// other IID is forwarded to the native object through TryAs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

}
