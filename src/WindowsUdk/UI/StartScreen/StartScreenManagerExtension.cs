#pragma warning disable

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.StartScreenManagerExtension))]
    [global::ABI.WindowsUdk.UI.StartScreen.StartScreenManagerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.UI.StartScreen.IStartScreenManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.StartContract), 65536u)]
    public partial class StartScreenManagerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtension;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Gets the pointer to this instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtension => ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtension ?? Make___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.StartScreenManagerExtension", global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionFactoryMethods.IID);
            }
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.StartScreenManagerExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.StartScreenManagerExtension", global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> IsTilePinnedAsync(global::WindowsUdk.UI.StartScreen.TileId tileId) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStaticsMethods.IsTilePinnedAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics, tileId);
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestPinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStaticsMethods.RequestPinTileAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics, tileId);
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestUnpinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStaticsMethods.RequestUnpinTileAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics, tileId);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>> GetDefaultPinsAsync() => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStaticsMethods.GetDefaultPinsAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics);
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestSwapTilesAsync(global::WindowsUdk.UI.StartScreen.TileId oldTileId, global::WindowsUdk.UI.StartScreen.TileId newTileId) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStaticsMethods.RequestSwapTilesAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics, oldTileId, newTileId);
        public static global::Windows.Foundation.IAsyncOperation<string> GetCurrentPinsAsync() => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStaticsMethods.GetCurrentPinsAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.StartScreenManagerExtension", global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2Methods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<bool?> IsTilePinnedAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2Methods.IsTilePinnedAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2, tileId, timeout);
        public static global::Windows.Foundation.IAsyncOperation<bool?> RequestPinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2Methods.RequestPinTileAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2, tileId, timeout);
        public static global::Windows.Foundation.IAsyncOperation<bool?> RequestUnpinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2Methods.RequestUnpinTileAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2, tileId, timeout);
        public static global::Windows.Foundation.IAsyncOperation<bool?> RequestSwapTilesAsync(global::WindowsUdk.UI.StartScreen.TileId oldTileId, global::WindowsUdk.UI.StartScreen.TileId newTileId, global::System.TimeSpan timeout) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2Methods.RequestSwapTilesAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2, oldTileId, newTileId, timeout);
        public static global::Windows.Foundation.IAsyncOperation<bool?> IsAnyTargetedContentTilePinnedAsync(global::System.TimeSpan timeout) => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2Methods.IsAnyTargetedContentTilePinnedAsync(_objRef_global__WindowsUdk_UI_StartScreen_IStartScreenManagerExtensionStatics2, timeout);
        /// <summary>
        /// Creates a <see cref="StartScreenManagerExtension"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">
        /// The pointer to the native COM object.
        /// </param>
        /// <returns>
        /// The created <see cref="StartScreenManagerExtension"/> or <see langword="null" /> if <paramref name="thisPtr"/> is <see langword="null" />.
        /// </returns>
        /// <remarks>
        /// This method creates a managed wrapper with on top of <paramref name="thisPtr"/> The lifetime
        /// of the native object is managed by the generated wrapper.
        /// </remarks>
        public static global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance from the provided COM object reference.
        /// </summary>
        /// <param name="objRef">
        /// The object reference.
        /// </param>
        protected internal StartScreenManagerExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionMethods.IID);
        /// <summary>
        /// Returns whether the value of the first instance is equal to the second.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the value of the first instance is equal to the second.</returns>
        public static bool operator ==(global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension x, global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns whether the value of the first instance is not equal to the second.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the value the first instance is not equal to the second.</returns>
        public static bool operator !=(global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension x, global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension y) => !(x == y);
        /// <summary>
        /// Returns whether the instance is equal to the value of the provided instance.
        /// </summary>
        /// <param name="other">The other instance.</param>
        /// <returns>Whether the instance is equal to the value of the provided instance.</returns>
        public bool Equals(global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension other) => this == other;
        /// <summary>
        /// Returns whether the instance is equal to the provided instance.
        /// </summary>
        /// <param name="obj">The instance to check for equality.</param>
        /// <returns>Whether the instance is equal to the provided instance.</returns>
        public override bool Equals(object obj) => obj is StartScreenManagerExtension other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates an instance from another COM object reference.
        /// </summary>
        /// <param name="composed">
        /// The composing instance.
        /// </param>
        protected StartScreenManagerExtension(global::WinRT.DerivedComposed composed) { }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.StartScreen.StartScreenManagerExtension);
        /// <summary>
        /// <see cref="global::WinRT.IWinRTObject"/> implementation.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        protected virtual bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Gets whether or not the object supports the specified interface type.
        /// </summary>
        /// <param name="iid">The IID of the interface. For generic interface types, this is the PIID.</param>
        /// <param name="ppv">A pointer to the pointer that will be filled in with the specified interface.</param>
        /// <returns>Whether the type is supported or not.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
