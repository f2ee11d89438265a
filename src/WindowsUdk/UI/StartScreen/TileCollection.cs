/*
 * Wraps a native Windows Runtime tile collection so managed code can look up tiles, list them,
 * follow add and remove events and get a migration event source. Static CreateAsync and
 * CreateForUserAsync overloads go through a cached activation-factory reference for
 * ITileCollectionStatics, which is fetched again when the cached one belongs to another context.
 * Each instance holds one ITileCollection reference in _inner, set by the internal constructor. It
 * queries ITileCollection2 lazily, the first time GetTileMigrationEventSource runs. Equality and
 * hashing compare native interface pointers, and query-interface requests the wrapper cannot
 * answer itself go to the native object.
 */
using ABI.WindowsUdk.UI.StartScreen;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ITileCollection))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.TileCollection))]
    [global::ABI.WindowsUdk.UI.StartScreen.TileCollectionRcwFactory]
    [ContractVersion(typeof(TilesContract), 65536u)]
    public sealed partial class TileCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The ITileCollection reference that every instance call goes through; set once by the
        /// constructor and also returned as the IWinRTObject native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first needed;
        /// Make___objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2 fills it, and the
        /// stored reference is reused after that.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2;
        /// <summary>
        /// Shared by every instance; volatile, so a reference stored by one thread is read fresh by
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics;
        /// <summary>
        /// Both dictionaries are created on first access through the IWinRTObject properties below,
        /// not in the constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the wrapped interface, used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileCollection => _inner;
        /// <summary>
        /// CompareExchange stores the new ITileCollection2 reference only while the field is still
        /// null; if two threads race, the loser's reference is discarded and both return the one
        /// stored first.
        /// </summary>
        IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2()
        {
            _ = Interlocked.CompareExchange(
                ref ___objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2,
                (IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.StartScreen.ITileCollection2Methods.IID),
                null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2;
        }
        /// <summary>
        /// Reads the cached field first, so the query for ITileCollection2 runs only on a miss.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2 => ___objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2();
        /// <summary>
        /// Fetches the activation factory by class name on every call, without the cached statics
        /// reference, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.UI.StartScreen.TileCollection").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics
        {
            get
            {
                // Copied to a local once, so the null check and the context check apply to the
                // same reference even if another thread replaces the field. When the cached
                // reference is null or not in the current context, a fresh factory is fetched and
                // stored; two threads missing at once each fetch one, and the last assignment
                // stays.
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics;
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics = ActivationFactory.Get("WindowsUdk.UI.StartScreen.TileCollection", ABI.WindowsUdk.UI.StartScreen.ITileCollectionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// All four create methods pass the current statics reference to the native call and return
        /// its asynchronous operation unawaited; the collection arrives only when the caller awaits
        /// it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateAsync()
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionStaticsMethods.CreateAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateAsync(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions options)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionStaticsMethods.CreateAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics, options);
        }
        /// <summary>
        /// The user overloads pass the Windows.System.User straight through, with no managed check
        /// on it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateForUserAsync(global::Windows.System.User user)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionStaticsMethods.CreateForUserAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics, user);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateForUserAsync(global::Windows.System.User user, global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions options)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionStaticsMethods.CreateForUserAsync(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionStatics, user, options);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is wrapped
        /// by MarshalInspectable.
        /// </summary>
        public static TileCollection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TileCollection>.FromAbi(thisPtr);
        internal TileCollection(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ITileCollection, so _inner always refers to that
            // interface rather than to whatever interface objRef held.
            _inner = objRef.As(ABI.WindowsUdk.UI.StartScreen.ITileCollectionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as zero: two nulls are equal,
        /// null against a live wrapper is not, and two different managed wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(TileCollection x, TileCollection y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(TileCollection x, TileCollection y) => !(x == y);
        public bool Equals(TileCollection other) => this == other;
        public override bool Equals(object obj) => obj is TileCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if none exists yet, then returns whatever the field
            // holds, so concurrent first callers all get the same cache.
            _ = Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(
                ref _additionalTypeData,
                new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nothing is cached on the managed side; each tile call reaches the native object through
        /// _inner.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.Tile GetTile(global::WindowsUdk.UI.StartScreen.TileId tileId)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionMethods.GetTile(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollection, tileId);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.Tile> GetTiles()
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionMethods.GetTiles(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollection);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs> TileAdded
        {
            // Each accessor fetches the event source for this wrapper through Get_TileAdded2 and
            // hands it the delegate; removal fetches the source the same way and passes the
            // delegate to Unsubscribe.
            add => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionMethods.Get_TileAdded2(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollection, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionMethods.Get_TileAdded2(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs> TileRemoved
        {
            add => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionMethods.Get_TileRemoved2(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollection, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionMethods.Get_TileRemoved2(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollection, this).Unsubscribe(value);
        }
        public global::WindowsUdk.UI.StartScreen.TileMigrationEventSource GetTileMigrationEventSource(ulong lastSeenRevision)
        {
            // The only member that uses ITileCollection2, so its first call triggers the lazy
            // query; lastSeenRevision is passed through unchanged.
            return global::ABI.WindowsUdk.UI.StartScreen.ITileCollection2Methods.GetTileMigrationEventSource(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollection2, lastSeenRevision);
        }
        /// <summary>
        /// Always false, so the first check in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first because an out parameter must be set on every path, and every
            // NotHandled return then leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled, so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT counts as
            // success with ppv holding the returned pointer, otherwise the request falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
