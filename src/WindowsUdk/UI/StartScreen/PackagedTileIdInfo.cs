#pragma warning disable 612, 618 // 612: Type or member marked as obsolete, 618: Type or member obsolete with a message
#pragma warning disable 169  // Field is never used
#nullable enable

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.PackagedTileIdInfo))]
    [global::ABI.WindowsUdk.UI.StartScreen.PackagedTileIdInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.IPackagedTileIdInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 65536u)]
    public sealed partial class PackagedTileIdInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IPackagedTileIdInfo => _inner;
        /// <summary>Creates a <see cref="PackagedTileIdInfo"/> from the specified <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">A pointer to the COM object.</param>
        /// <returns>A <see cref="PackagedTileIdInfo"/> created from the specified <paramref name="thisPtr"/>.</returns>
        public static unsafe global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="PackagedTileIdInfo"/> from the specified <paramref name="objRef"/>.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal PackagedTileIdInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IPackagedTileIdInfoMethods.IID);
        }

        /// <summary>Gets a value that determines whether two <see cref="PackagedTileIdInfo"/> instances are equal.</summary>
        /// <param name="x">The first <see cref="PackagedTileIdInfo"/> instance to compare.</param>
        /// <param name="y">The second <see cref="PackagedTileIdInfo"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> points to the same native COM object as <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static unsafe bool operator ==(PackagedTileIdInfo x, PackagedTileIdInfo y)
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        /// <summary>Gets a value that determines whether two <see cref="PackagedTileIdInfo"/> instances are not equal.</summary>
        /// <param name="x">The first <see cref="PackagedTileIdInfo"/> instance to compare.</param>
        /// <param name="y">The second <see cref="PackagedTileIdInfo"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> does not point to the same native COM object as <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PackagedTileIdInfo x, PackagedTileIdInfo y)
        {
            return !(x == y);
        }
        /// <summary>Gets a value that determines whether the specified <see cref="PackagedTileIdInfo"/> instance is equal to the current instance.</summary>
        /// <param name="other">The <see cref="PackagedTileIdInfo"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> points to the same native COM object as the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(PackagedTileIdInfo other)
        {
            return this == other;
        }
        /// <summary>Gets a value that determines whether the current instance is equal to the specified object.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a <see cref="PackagedTileIdInfo"/> and points to the same native COM object as the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj)
        {
            return obj is PackagedTileIdInfo that && this == that;
        }
        /// <summary>Gets a hash code computed using the underlying native COM object.</summary>
        /// <returns>A hash code computed using the underlying native COM object.</returns>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
		public string AppUserModelId
		{
			get
			{
				return global::ABI.WindowsUdk.UI.StartScreen.IPackagedTileIdInfoMethods.get_AppUserModelId(_objRef_global__WindowsUdk_UI_StartScreen_IPackagedTileIdInfo);
			}
		}
		public bool IsSecondaryTile
		{
			get
			{
				return global::ABI.WindowsUdk.UI.StartScreen.IPackagedTileIdInfoMethods.get_IsSecondaryTile(_objRef_global__WindowsUdk_UI_StartScreen_IPackagedTileIdInfo);
			}
		}
		public string TileId
		{
			get
			{
				return global::ABI.WindowsUdk.UI.StartScreen.IPackagedTileIdInfoMethods.get_TileId(_objRef_global__WindowsUdk_UI_StartScreen_IPackagedTileIdInfo);
			}
		}
        /// <summary>Determines whether the specified IID represents an overridable interface.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents an overridable interface; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
