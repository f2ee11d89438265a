/*
 * Wraps a native Windows Runtime tile object so its members can be called from .NET. The
 * constructor queries the object once for the base ITile interface and keeps that reference in
 * _inner, which serves most methods and properties. The four extension interfaces (ITile2 to
 * ITile5) are queried only when a member that needs one is first used, and each result is cached
 * with an atomic compare-and-swap. Equality and hashing compare the native pointer, not managed
 * identity. COM interface requests arriving through ICustomQueryInterface are passed to the
 * wrapped native object, except IInspectable.
 */
#pragma warning disable

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Tile))]
    [global::ABI.WindowsUdk.UI.StartScreen.TileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.UI.StartScreen.ITile))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public sealed partial class Tile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object already narrowed to the ITile interface by the
        /// constructor; NativeObject, ThisPtr and every base-interface member read it, and it is
        /// never reassigned after construction.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first read of MixedRealityProperties, and is then filled once by
        /// Make___objRef_global__WindowsUdk_UI_StartScreen_ITile2; the ITile3 to ITile5 fields
        /// below follow the same lazy rule for their own members.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITile2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITile3;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITile4;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITile5;
        /// <summary>
        /// Backs IWinRTObject.QueryInterfaceCache and is created only on first access, so a tile
        /// that never needs it never allocates the dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Backs IWinRTObject.AdditionalTypeData, keyed by runtime type handle and created on
        /// demand in the same way as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Gets the pointer to this instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The base interface needs no lazy query because the constructor already asked the native
        /// object for the ITile IID, so this simply returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITile => _inner;
        /// <summary>
        /// Builds the ITile2 reference on the first read of the cached property; a second caller
        /// only reaches this method while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_ITile2()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race on the first access both query the native object but only the first
            // store is kept; the other thread's reference is dropped and both return the stored
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_ITile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.ITile2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_ITile2;
        }
        /// <summary>
        /// After the first successful query the null-coalescing check returns the cached field
        /// directly, so later reads skip both the interface query and the interlocked call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITile2 => ___objRef_global__WindowsUdk_UI_StartScreen_ITile2 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_ITile2();
        /// <summary>
        /// Same deferred pattern for ITile3, whose only consumer here is PlaceholderOrigin;
        /// constructing a Tile never asks the native object for this interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_ITile3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_ITile3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.ITile3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_ITile3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITile3 => ___objRef_global__WindowsUdk_UI_StartScreen_ITile3 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_ITile3();
        /// <summary>
        /// Same deferred pattern for ITile4, used only by IsSystemComponent.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_ITile4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_ITile4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.ITile4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_ITile4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITile4 => ___objRef_global__WindowsUdk_UI_StartScreen_ITile4 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_ITile4();
        /// <summary>
        /// Same deferred pattern for ITile5, used only by IsEnterpriseDataProtected.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_ITile5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_ITile5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.ITile5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_ITile5;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITile5 => ___objRef_global__WindowsUdk_UI_StartScreen_ITile5 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_ITile5();
        /// <summary>
        /// Creates a <see cref="Tile"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">
        /// The pointer to the native COM object.
        /// </param>
        /// <returns>
        /// The created <see cref="Tile"/> or <see langword="null" /> if <paramref name="thisPtr"/> is <see langword="null" />.
        /// </returns>
        /// <remarks>
        /// This method creates a managed wrapper with on top of <paramref name="thisPtr"/> The lifetime
        /// of the native object is managed by the generated wrapper.
        /// </remarks>
        public static global::WindowsUdk.UI.StartScreen.Tile FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Tile>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance from the provided COM object reference.
        /// </summary>
        /// <param name="objRef">
        /// The object reference.
        /// </param>
        internal Tile(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.IID);
        /// <summary>
        /// Returns whether the value of the first instance is equal to the second.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the value of the first instance is equal to the second.</returns>
        public static bool operator ==(global::WindowsUdk.UI.StartScreen.Tile x, global::WindowsUdk.UI.StartScreen.Tile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns whether the value of the first instance is not equal to the second.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the value the first instance is not equal to the second.</returns>
        public static bool operator !=(global::WindowsUdk.UI.StartScreen.Tile x, global::WindowsUdk.UI.StartScreen.Tile y) => !(x == y);
        /// <summary>
        /// Returns whether the instance is equal to the value of the provided instance.
        /// </summary>
        /// <param name="other">The other instance.</param>
        /// <returns>Whether the instance is equal to the value of the provided instance.</returns>
        public bool Equals(global::WindowsUdk.UI.StartScreen.Tile other) => this == other;
        /// <summary>
        /// Returns whether the instance is equal to the provided instance.
        /// </summary>
        /// <param name="obj">The instance to check for equality.</param>
        /// <returns>Whether the instance is equal to the provided instance.</returns>
        public override bool Equals(object obj) => obj is Tile other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true with no type check, since the class is sealed and no derived managed type
        /// can compose over the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// <see cref="global::WinRT.IWinRTObject"/> implementation.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same publish-once rule as the interface references: if two threads create a
        /// dictionary at the same time, only the one stored first survives and both callers get
        /// that instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Any entries callers put into the cache therefore outlive the call that created it, for
        /// the lifetime of this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the type-data dictionary lazily; a racing second allocation is discarded by the
        /// compare-and-swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call goes through the base ITile reference and returns the native asynchronous
        /// action without awaiting it, so completion and errors surface through the returned
        /// IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction LaunchAsync() => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.LaunchAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        /// <summary>
        /// Overload that passes the caller's LauncherOptions through to the native launch call
        /// unchanged; the managed side doesn't inspect or copy them first.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction LaunchAsync(global::Windows.System.LauncherOptions options) => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.LaunchAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITile, options);
        /// <summary>
        /// menuItemId and options go straight to the native call with no managed validation, so
        /// empty or null values are handled by the marshaling layer and the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options) => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.GetMenuItemAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITile, menuItemId, options);
        /// <summary>
        /// Parameterless overload for getting the menu item list; the overload below adds
        /// MenuItemGetOptions and calls a different native signature.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync() => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options) => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITile, options);
        /// <summary>
        /// Takes the same LogoLoadOptions as GetLogoWithSoftwareBitmapAsync below; the two differ
        /// only in delivering the logo as a stream or as a SoftwareBitmap.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options) => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.GetLogoAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITile, options);
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options) => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.GetLogoWithSoftwareBitmapAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITile, options);
        /// <summary>
        /// Both add and remove ask the ITile reference for the event source each time, passing this
        /// so handlers receive this wrapper as the sender, and then subscribe or unsubscribe the
        /// given handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs> Changed { add => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_StartScreen_ITile, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_StartScreen_ITile, this).Unsubscribe(value); }
        /// <summary>
        /// Every property read here is a fresh native call through the base interface; no value is
        /// cached in managed code, so two reads can differ if the underlying tile changes between
        /// them.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.AppLifecycleProperties AppLifecycleProperties => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_AppLifecycleProperties(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public global::WindowsUdk.UI.StartScreen.AppUsageProperties AppUsageProperties => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_AppUsageProperties(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public global::Windows.UI.Color BackgroundColor => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_BackgroundColor(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public global::WindowsUdk.UI.StartScreen.Badge Badge => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_Badge(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public string DisplayName => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public global::Windows.UI.Color ForegroundColor => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_ForegroundColor(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        /// <summary>
        /// Id is returned as a TileId, the same type StartScreenManagerExtension takes for pin and
        /// unpin requests, so a tile read here can be passed to those calls.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.TileId Id => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_Id(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        /// <summary>
        /// Reads through the ITile5 reference, so the first access triggers the deferred query for
        /// that interface before the property call.
        /// </summary>
        public bool IsEnterpriseDataProtected => global::ABI.WindowsUdk.UI.StartScreen.ITile5Methods.get_IsEnterpriseDataProtected(_objRef_global__WindowsUdk_UI_StartScreen_ITile5);
        /// <summary>
        /// The first read triggers the deferred ITile4 query; later reads reuse the cached
        /// reference.
        /// </summary>
        public bool IsSystemComponent => global::ABI.WindowsUdk.UI.StartScreen.ITile4Methods.get_IsSystemComponent(_objRef_global__WindowsUdk_UI_StartScreen_ITile4);
        /// <summary>
        /// The only member using ITile2, so this is where that interface is first requested from
        /// the native object.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.MixedRealityProperties MixedRealityProperties => global::ABI.WindowsUdk.UI.StartScreen.ITile2Methods.get_MixedRealityProperties(_objRef_global__WindowsUdk_UI_StartScreen_ITile2);
        public global::WindowsUdk.UI.StartScreen.PackagedAppProperties PackagedAppProperties => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_PackagedAppProperties(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        /// <summary>
        /// The only member using ITile3; its first read performs the deferred ITile3 query.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.PlaceholderOrigin PlaceholderOrigin => global::ABI.WindowsUdk.UI.StartScreen.ITile3Methods.get_PlaceholderOrigin(_objRef_global__WindowsUdk_UI_StartScreen_ITile3);
        public string ShortDisplayName => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_ShortDisplayName(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public string SortName => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_SortName(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public global::WindowsUdk.UI.StartScreen.StartMenuProperties StartMenuProperties => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_StartMenuProperties(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public string SuiteName => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_SuiteName(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public string SuiteSortName => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_SuiteSortName(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        public global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties Win32ShortcutProperties => global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.get_Win32ShortcutProperties(_objRef_global__WindowsUdk_UI_StartScreen_ITile);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable IID takes the early not-handled
        /// branch and every other IID goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Gets whether or not the object supports the specified interface type.
        /// </summary>
        /// <param name="iid">The IID of the interface. For generic interface types, this is the PIID.</param>
        /// <param name="ppv">A pointer to the pointer that will be filled in with the specified interface.</param>
        /// <returns>Whether the type is supported or not.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before any return; the not-handled paths leave it zero
            // unless TryAs has written to it.
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime answer that request with its
            // own default handling instead of forwarding it to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; on that path
            // ppv holds the native object's pointer for the requested interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use the pointer in ppv as the answer to the
                // interface request.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object doesn't expose that interface, so
            // NotHandled lets the runtime continue with its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
