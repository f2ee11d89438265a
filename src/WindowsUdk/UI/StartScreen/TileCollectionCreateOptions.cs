/*
 * Wraps a native options object whose properties choose how a tile collection is created: access
 * mode, cache name, tile kinds, tile manager, optional features and whether to wait for latest
 * data. Its public constructor activates a new native instance through the class's default
 * activation factory, which is cached in a static field and fetched again when it belongs to
 * another context. The internal constructor instead wraps an existing reference. Every property
 * get and set goes to the native object through _inner, and equality, hashing and query-interface
 * handling work on that reference as they do in TileCollection. An instance is passed to
 * TileCollection.CreateAsync or CreateForUserAsync.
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
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ITileCollectionCreateOptions))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.TileCollectionCreateOptions))]
    [global::ABI.WindowsUdk.UI.StartScreen.TileCollectionCreateOptionsRcwFactory]
    [ContractVersion(typeof(TilesContract), 65536u)]
    public sealed partial class TileCollectionCreateOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the ITileCollectionCreateOptions reference; both constructors set it before
        /// anything else reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and volatile; holds the default activation factory that the
        /// public constructor uses to activate new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_TileCollectionCreateOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_TileCollectionCreateOptions
        {
            get
            {
                // Same caching as the TileCollection statics: a null or out-of-context reference
                // is replaced by a freshly fetched factory, and here no specific interface is
                // requested.
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_TileCollectionCreateOptions;
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_global__WindowsUdk_UI_StartScreen_TileCollectionCreateOptions = ActivationFactory.Get("WindowsUdk.UI.StartScreen.TileCollectionCreateOptions");
            }
        }
        public TileCollectionCreateOptions()
        {
            // Activation asks the factory for a new instance and its ITileCollectionCreateOptions
            // interface in one step; _inner must be set first because the next line reads ThisPtr
            // from it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_StartScreen_TileCollectionCreateOptions, ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.IID);
            // Ties this managed wrapper to its native pointer in the ComWrappers support before
            // Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; other pointers go to MarshalInspectable.
        /// </summary>
        public static TileCollectionCreateOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TileCollectionCreateOptions>.FromAbi(thisPtr);
        internal TileCollectionCreateOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object instead of activating one, querying it for
            // ITileCollectionCreateOptions.
            _inner = objRef.As(ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer with null counted as zero: two null options compare equal,
        /// and a null against a live instance does not.
        /// </summary>
        public static bool operator ==(TileCollectionCreateOptions x, TileCollectionCreateOptions y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(TileCollectionCreateOptions x, TileCollectionCreateOptions y) => !(x == y);
        public bool Equals(TileCollectionCreateOptions other) => this == other;
        public override bool Equals(object obj) => obj is TileCollectionCreateOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; a racing caller's new
            // dictionary is dropped, and that caller returns the stored one.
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
        /// No property value is kept on the managed side: each get reads from the native object and
        /// each set writes to it at once, so a value read back is whatever the native object holds.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode AccessMode
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.get_AccessMode(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.set_AccessMode(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions, value);
        }
        /// <summary>
        /// The string goes to the native setter as given; the managed code adds no null or empty
        /// check.
        /// </summary>
        public string CacheName
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.get_CacheName(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.set_CacheName(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions, value);
        }
        public global::WindowsUdk.UI.StartScreen.TileKinds TileKindsSelector
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.get_TileKindsSelector(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.set_TileKindsSelector(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions, value);
        }
        /// <summary>
        /// Typed as object, and the managed side does no type check before passing the value on.
        /// </summary>
        public object TileManager
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.get_TileManager(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.set_TileManager(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions, value);
        }
        public global::WindowsUdk.UI.StartScreen.TileOptionalFeatures TileOptionalFeatures
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.get_TileOptionalFeatures(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.set_TileOptionalFeatures(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions, value);
        }
        public bool WaitForLatestData
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.get_WaitForLatestData(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptionsMethods.set_WaitForLatestData(_objRef_global__WindowsUdk_UI_StartScreen_ITileCollectionCreateOptions, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable comparison can send GetInterface to NotHandled
        /// before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are answered by the native object when its query returns a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
