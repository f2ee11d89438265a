/*
 * Wraps a native Windows Runtime folder-view settings object so managed code can read its view
 * mode, grouping property, sort order, column list and file-name visibility, read and write the
 * image height, and listen for changes. The constructor narrows the supplied object reference to
 * the settings interface and keeps it in _inner. Every property and the Changed event pass that
 * reference to the static IFolderViewSettingsMethods helpers, which make the native calls.
 * Identity, hashing and interface queries all work from the same native pointer, so two wrappers
 * around one native object behave as one.
 */
using global::ABI.WindowsUdk.UI.Shell;
using global::WindowsUdk.UI.Shell;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices;
using global::System.Runtime;
using global::WinRT;
using global::Windows.Foundation;
using global::Windows.Storage.Search;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // The field is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.FolderViewSettings))]
    [global::ABI.WindowsUdk.UI.Shell.FolderViewSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IFolderViewSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]

    public sealed partial class FolderViewSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the constructor to the settings-interface reference; every property, the event
        /// and NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache; volatile so a dictionary published
        /// by one thread is seen by the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for equality and hashing, taken from _inner, or from the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference ____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FolderViewSettings FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FolderViewSettings>.FromAbi(thisPtr);
        internal FolderViewSettings(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the settings interface, so later calls reach
            // that interface whatever reference the caller passed in.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, and a null side counts as pointer 0:
        /// two nulls are equal, and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.FolderViewSettings x, global::WindowsUdk.UI.Shell.FolderViewSettings y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.FolderViewSettings x, global::WindowsUdk.UI.Shell.FolderViewSettings y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.FolderViewSettings other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.UI.Shell.FolderViewSettings that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; a losing
            // thread's dictionary is dropped, and re-reading the field makes every caller return
            // the one installed instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists the null check skips the interlocked call, so only the first
        /// accesses pay for creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object> Changed
        {
            // The helper receives this so it can present this wrapper as the event sender;
            // Unsubscribe goes through the same helper with the delegate to remove.
            add => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.Get_Changed2(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings, this).Subscribe(value);
            remove  => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.Get_Changed2(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings, this).Unsubscribe(value);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> ColumnProperties
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.get_ColumnProperties(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings);
        }

        public global::WindowsUdk.UI.Shell.FolderViewMode FolderViewMode
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.get_FolderViewMode(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings);
        }

        public string GroupByProperty
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.get_GroupByProperty(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings);
        }

        public bool HideFileNames
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.get_HideFileNames(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings);
        }

        public uint ImageHeight
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.get_ImageHeight(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings);
            // The only property here with a setter; the value goes straight to the native object,
            // with no range check on the managed side.
            set => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.set_ImageHeight(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings, value);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.SortEntry> SortOrder
        {
            get => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettingsMethods.get_SortOrder(____objRef_global__WindowsUdk_UI_Shell_IFolderViewSettings);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself;
            // IsOverridableInterface returns false here, so it never diverts a query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
