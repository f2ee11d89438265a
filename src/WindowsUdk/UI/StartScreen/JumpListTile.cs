/*
 * Wraps a native jump list tile and exposes its menu items, launch calls, logo loading and
 * read-only properties to managed code. The constructor narrows the incoming reference to the tile
 * interface and keeps it in _inner. Each public member forwards that reference, with its
 * arguments, to a static helper on IJumpListTileMethods. Equality and hashing go by the native
 * pointer, and the two interop dictionaries are built lazily on first request.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.JumpListTile))]
    [global::ABI.WindowsUdk.UI.StartScreen.JumpListTileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.IJumpListTile))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536)]
    public sealed partial class JumpListTile :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The single native handle for this tile, narrowed to the tile interface. All property
        /// reads and async calls pass through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until QueryInterfaceCache is first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for identity. It comes from _inner when set, otherwise from the
        /// NativeObject interface member.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile => _inner;

        /// <summary>
        /// A zero pointer returns null without calling MarshalInspectable; any other pointer is
        /// turned into a managed wrapper by it.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListTile FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListTile>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the result of As for the tile IID rather than objRef, so every forwarded call
        /// targets the tile interface.
        /// </summary>
        internal JumpListTile(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.IID);

        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true and null never equals a live tile.
        /// Two wrappers whose references hold pointer 0x2000 are equal even though they are
        /// separate managed objects.
        /// </summary>
        public static bool operator ==(JumpListTile x, JumpListTile y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(JumpListTile x, JumpListTile y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.StartScreen.JumpListTile other) => this == other;
        /// <summary>
        /// A non-tile argument or null returns false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is JumpListTile that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operator, so equal tiles hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange installs a dictionary. A racing thread's
            // extra instance is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Re-reading the field hands every caller the one dictionary that won.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the stored dictionary when present and otherwise creates it once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins setup as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// Async members return the native operation object directly; no awaiting or caching
        /// happens in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.GetMenuItemAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile, menuItemId, options);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile);

        /// <summary>
        /// getOptions is forwarded unchanged; this overload differs from the one above only by
        /// passing it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions getOptions) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile, getOptions);

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync() => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.LaunchAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile);

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::Windows.System.LauncherOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.LaunchAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile, options);

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.GetLogoAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile, options);

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options) => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.GetLogoWithSoftwareBitmapAsync(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile, options);

        /// <summary>
        /// Each property read is a new call through _inner, so values are not kept between reads.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.get_BackgroundColor(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile);

        public string DisplayName => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile);

        public global::WindowsUdk.UI.StartScreen.TileId Id => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.get_Id(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile);

        public string ResolvedAppPath => global::ABI.WindowsUdk.UI.StartScreen.IJumpListTileMethods.get_ResolvedAppPath(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListTile);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only IInspectable is declined here
            // and left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native tile supports the interface, and
            // its pointer is in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When TryAs fails the lookup is reported as NotHandled, so the runtime falls back to
            // its default behaviour.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
