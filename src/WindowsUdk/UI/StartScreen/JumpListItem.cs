/*
 * Wraps a native Windows Runtime jump list item so managed code can read its properties and start
 * its asynchronous operations. The constructor narrows the incoming reference to the item
 * interface and stores it in _inner. Every public method and property then passes that reference
 * to the matching static helper on IJumpListItemMethods, which makes the native call. Identity is
 * the native pointer: equality and hashing both read ThisPtr, so two wrappers over the same
 * pointer compare equal. The two concurrent dictionaries are created lazily and back the
 * IWinRTObject members that the interop runtime uses for interface lookups and per-type data.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.JumpListItem))]
    [global::ABI.WindowsUdk.UI.StartScreen.JumpListItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.IJumpListItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536)]
    public sealed partial class JumpListItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the item interface by the
        /// constructor. It is the one native handle this wrapper holds, and every forwarded call
        /// uses it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on the first read of QueryInterfaceCache rather than in the constructor, so a
        /// wrapper that never needs interface lookups never allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Stays null until AdditionalTypeData is first read, then is filled once through
        /// MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for identity. It reads _inner when that is set and otherwise
        /// goes through the NativeObject interface member.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, so each forwarded member names the interface it targets. It adds no
        /// lookup and no extra reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem => _inner;

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaller. Any other pointer
        /// is handed to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListItem FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListItem>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference returned by As for the item interface IID, not objRef itself, so
        /// later calls go through that interface.
        /// </summary>
        internal JumpListItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Traced: null == null is true,
        /// and null against a live wrapper is false. Two distinct wrappers whose references both
        /// hold pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(JumpListItem x, JumpListItem y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(JumpListItem x, JumpListItem y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so null and pointer handling match it exactly.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.StartScreen.JumpListItem other) => this == other;
        /// <summary>
        /// Any argument that is not a JumpListItem, including null, yields false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is JumpListItem that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference held in _inner. The runtime's interface casts and
        /// GetInterface below both start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If
            // another thread got there first, its dictionary stays and the one built here is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the new instance, so every concurrent
            // caller gets the single dictionary that was kept.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once the field is set this returns it directly; only the first reads reach
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as MakeQueryInterfaceCache, applied to the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// Each method below passes _inner and its arguments to the matching IJumpListItemMethods
        /// helper and returns the native asynchronous object unchanged. Nothing is awaited, retried
        /// or cached here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.GetLogoAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem, options);

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.GetLogoWithSoftwareBitmapAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem, options);

        /// <summary>
        /// Overload without an index.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> PinAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.PinAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        /// <summary>
        /// The index is passed through as given; no range check happens on this side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> PinAsync(uint index) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.PinAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem, index);

        public global::Windows.Foundation.IAsyncAction UnpinAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.UnpinAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public global::Windows.Foundation.IAsyncAction RemoveAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.RemoveAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.LaunchAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::Windows.System.LauncherOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.LaunchAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem, options);

        public global::Windows.Foundation.IAsyncOperation<bool> ResolveAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.ResolveAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        /// <summary>
        /// menuItemId and options go to the helper as received, with no validation here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.GetMenuItemAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem, menuItemId, options);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem, options);

        /// <summary>
        /// Properties are not cached. Every read makes a fresh call through _inner, so two reads
        /// can differ if the native state changed between them.
        /// </summary>
        public string Arguments => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_Arguments(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public global::Windows.UI.Color BackgroundColor => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_BackgroundColor(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public string Description => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_Description(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public string DisplayName => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public global::Windows.Foundation.Collections.ValueSet ExtendedProperties => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_ExtendedProperties(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public bool IsPinnable => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_IsPinnable(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public bool IsPinned => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_IsPinned(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public bool IsRemovable => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_IsRemovable(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public global::WindowsUdk.UI.StartScreen.JumpListItemKind Kind => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_Kind(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        /// <summary>
        /// Nullable, so callers must handle reads that come back with no value.
        /// </summary>
        public global::System.DateTimeOffset? LastAccessed => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_LastAccessed(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public bool LaunchesElevated => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_LaunchesElevated(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public string Path => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_Path(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        public int PinIndex => global::ABI.WindowsUdk.UI.StartScreen.IJumpListItemMethods.get_PinIndex(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListItem);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the early NotHandled return leaves it empty.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling by returning NotHandled, instead
            // of being answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means the native object supplied the
            // interface, and ppv already holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed TryAs also reports NotHandled, so the runtime carries on with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
