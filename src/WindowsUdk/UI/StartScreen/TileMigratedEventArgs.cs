/*
 * Wraps the native data for a tile migration and exposes three values: the tile id before the
 * migration, the tile id after it, and a revision number. Every property reads through the single
 * ITileMigratedEventArgs reference in _inner, which the internal constructor sets. Equality,
 * hashing, the lazily created caches and COM interface queries follow the same pointer-based
 * scheme as TileId.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0419 // ambiguous reference in cref
#pragma warning disable 1591 // missing XML comment
#nullable enable
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.TileMigratedEventArgs))]
    [global::ABI.WindowsUdk.UI.StartScreen.TileMigratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.ITileMigratedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 327680u)]
    public sealed partial class TileMigratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to ITileMigratedEventArgs by the constructor and also returned as
        /// NativeObject; it is the only interface this wrapper holds.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileMigratedEventArgs => _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer is handed to the WinRT marshaler to get
            // a wrapper for that native object.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.FromAbi(thisPtr);
        }

        internal TileMigratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for ITileMigratedEventArgs so that the three
            // properties can call through it.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.ITileMigratedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when their native pointers match; null counts as pointer zero, so
        /// null equals only null.
        /// </summary>
        public static bool operator ==(TileMigratedEventArgs x, TileMigratedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TileMigratedEventArgs x, TileMigratedEventArgs y) => !(x == y);
        public bool Equals(TileMigratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TileMigratedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: CompareExchange keeps only the first dictionary created, and every
            // racing caller returns that stored instance.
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

        public global::WindowsUdk.UI.StartScreen.TileId FromTileId
        {
            // Each read is a fresh native call that returns a TileId; compare results with the
            // TileId operators or IsEqual.
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileMigratedEventArgsMethods.get_FromTileId(_objRef_global__WindowsUdk_UI_StartScreen_ITileMigratedEventArgs);
        }

        public ulong Revision
        {
            // Read from native on every access as an unsigned 64-bit value; nothing is stored on
            // the wrapper.
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileMigratedEventArgsMethods.get_Revision(_objRef_global__WindowsUdk_UI_StartScreen_ITileMigratedEventArgs);
        }

        public global::WindowsUdk.UI.StartScreen.TileId ToTileId
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileMigratedEventArgsMethods.get_ToTileId(_objRef_global__WindowsUdk_UI_StartScreen_ITileMigratedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false here, so only IInspectable is kept back from forwarding in
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
