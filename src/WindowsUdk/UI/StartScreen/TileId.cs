/*
 * Wraps a native Start-screen tile identifier so managed code can create one and read its details.
 * An identifier can come from an app or resolver id, a serialized string, a default-layout link
 * path or secondary-tile JSON; once built, its kind, internal id and packaged or Win32 details can
 * be read. Static calls go through activation-factory references cached per context for two
 * statics interfaces. Instance calls go through the ITileId reference held in _inner, and the
 * ITileId2 and IStringable references are queried from that same native object on first use.
 * Equality, hashing and COM interface queries all work on that one native reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0419 // ambiguous reference in cref
#pragma warning disable 1591 // missing XML comment
#nullable enable
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.TileId))]
    [global::ABI.WindowsUdk.UI.StartScreen.TileIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.ITileId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public sealed partial class TileId : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to ITileId by the constructor; it is also what NativeObject
        /// returns, so every lazy interface query and every pointer comparison starts from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both dictionaries start null and are created only on first access through the
        /// IWinRTObject properties further down.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileId => _inner;
        /// <summary>
        /// Starts null and is filled once by
        /// Make___objRef_global__WindowsUdk_UI_StartScreen_ITileId2, then reused by every
        /// ToJsonAsync call.
        /// </summary>
        global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITileId2;
        global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileId2 => ___objRef_global__WindowsUdk_UI_StartScreen_ITileId2 
            ?? Make___objRef_global__WindowsUdk_UI_StartScreen_ITileId2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_ITileId2()
        {
            // CompareExchange stores the new reference only if the field is still null, and the
            // method returns whatever the field then holds. Threads racing on first use therefore
            // all get the same reference, and a losing thread's extra reference is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_ITileId2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.ITileId2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_ITileId2;
        }
        global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable 
            ?? Make___objRef_global__Windows_Foundation_IStringable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Same publish-once pattern as for ITileId2; ToString is the only caller of this
            // reference here.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to I;
        /// nothing is cached, unlike the two statics properties below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.TileId").AsInterface<I>();
        /// <summary>
        /// Raw interface pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics
        {
            get
            {
                // The cached factory is reused only while it belongs to the current context.
                // Otherwise a new one is fetched and overwrites the cache, and if callers race,
                // each may fetch one and the last write wins.
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.TileId", global::ABI.WindowsUdk.UI.StartScreen.ITileIdStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.StartScreen.TileId FromAppResolverId(string appResolverId)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileIdStaticsMethods.FromAppResolverId(_objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics, appResolverId);
        }

        public static global::WindowsUdk.UI.StartScreen.TileId FromAppUserModelId(string appUserModelId)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileIdStaticsMethods.FromAppUserModelId(_objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics, appUserModelId);
        }

        public static global::WindowsUdk.UI.StartScreen.TileId FromAppUserModelId(string appUserModelId, string secondaryTileId)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileIdStaticsMethods.FromAppUserModelId(_objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics, appUserModelId, secondaryTileId);
        }

        public static global::WindowsUdk.UI.StartScreen.TileId FromString(string serializedId)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileIdStaticsMethods.FromString(_objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics, serializedId);
        }

        /// <summary>
        /// linkPath may be null and is passed through unchanged; the result is an asynchronous
        /// operation that completes with the TileId.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> FromDefaultLayoutLinkPathAsync(string? linkPath)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileIdStaticsMethods.FromDefaultLayoutLinkPathAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics, linkPath);
        }

        static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics2;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics2
        {
            get
            {
                // Same context check and refetch as the first statics property, but for the second
                // statics interface, which only GetOrCreateSecondaryTileFromJsonAsync uses.
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.TileId", global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics2Methods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> GetOrCreateSecondaryTileFromJsonAsync(string? secondaryTileJson)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics2Methods.GetOrCreateSecondaryTileFromJsonAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITileIdStatics2, secondaryTileJson);
        }

        public static global::WindowsUdk.UI.StartScreen.TileId FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
            // the WinRT marshaler to get a TileId for that native object.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.FromAbi(thisPtr);
        }

        internal TileId(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for ITileId; IsEqual and every ITileId property then
            // call through this narrowed reference.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.ITileIdMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers, with null treated as pointer zero: two nulls are
        /// equal, and null against a live tile is not. This is pointer identity, while IsEqual
        /// leaves the decision to native code.
        /// </summary>
        public static bool operator ==(TileId x, TileId y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TileId x, TileId y) => !(x == y);
        public bool Equals(TileId other) => this == other;
        public override bool Equals(object obj) => obj is TileId that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary created is kept; a dictionary built by a thread that lost
            // the race is discarded, and every caller returns the stored one.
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

        public bool IsEqual(global::WindowsUdk.UI.StartScreen.TileId otherTile)
        {
            // Passes otherTile to the native ITileId for comparison, so the result comes from
            // native code and not from the pointer check used by ==.
            return global::ABI.WindowsUdk.UI.StartScreen.ITileIdMethods.IsEqual(_objRef_global__WindowsUdk_UI_StartScreen_ITileId, otherTile);
        }

        public global::Windows.Foundation.IAsyncOperation<string> ToJsonAsync()
        {
            // The first call triggers the ITileId2 query on the native object, so a failure of
            // that query shows up here and not at construction.
            return global::ABI.WindowsUdk.UI.StartScreen.ITileId2Methods.ToJsonAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITileId2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public override string ToString()
        {
            // Returns the native IStringable text rather than the default type name; the
            // IStringable reference is queried on first use.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        public object InternalId
        {
            // Each property read is a separate native call; no value is cached on the wrapper.
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileIdMethods.get_InternalId(_objRef_global__WindowsUdk_UI_StartScreen_ITileId);
        }

        public global::WindowsUdk.UI.StartScreen.TileIdKind Kind
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileIdMethods.get_Kind(_objRef_global__WindowsUdk_UI_StartScreen_ITileId);
        }

        public global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo PackagedInfo
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileIdMethods.get_PackagedInfo(_objRef_global__WindowsUdk_UI_StartScreen_ITileId);
        }

        public global::WindowsUdk.UI.StartScreen.Win32TileIdInfo Win32Info
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileIdMethods.get_Win32Info(_objRef_global__WindowsUdk_UI_StartScreen_ITileId);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check can send
            // a query back unhandled before forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT means it
            // supplied the interface in ppv and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
