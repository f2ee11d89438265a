/*
 * Exposes static backup operations for apps, tiles, app-compatibility data, user intent and
 * developer mode, plus an unsealed wrapper type that subclasses can compose with. Each group of
 * statics lives on its own native interface, from IAppListBackupExtensionStatics through Statics7.
 * Each group has a volatile static cache that is fetched from the activation factory on first use
 * and refetched whenever the caller's context differs. Instances hold a default-interface
 * reference in _inner. Because the class is unsealed, HasUnwrappableNativeObject and the virtual
 * IsOverridableInterface behave differently for derived types, and a second constructor leaves
 * _inner unset.
 */
#pragma warning disable 
using System;
using WinRT;

namespace  WindowsUdk.System.UserProfile
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.AppListBackupExtension))]
    [global::ABI.WindowsUdk.System.UserProfile.AppListBackupExtensionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IAppListBackupExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.AppListBackupContract), 65536)]
    public   partial class AppListBackupExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the objRef constructor; the DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance reference, filled in on first access through
        /// Make___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension. It is kept
        /// for the object's lifetime with no context check.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension;
        /// <summary>
        /// Volatile, so a reference written by one thread is seen by later reads on other threads.
        /// Like the statics fields below, its getter refreshes it whenever the caller's context
        /// differs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics4;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics5;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics6;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics7;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (((IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null, and
        /// it returns the previous value. A null result means this call won, so ?? reads back the
        /// stored reference. Otherwise the earlier winner is returned and this call's query result
        /// is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension() 
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionMethods.IID), null)
            ?? ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension;
        /// <summary>
        /// Returns the stored reference once the field is set; only a read that finds it null
        /// triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension => ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension ?? Make___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionFactory
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionFactory;
                // Same read, check and refresh pattern as every statics getter in this class. The
                // local copy keeps the check and the return consistent, and a reference from
                // another context is replaced rather than reused.
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Unlike the cached getters, this resolves the activation factory again on each call.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics;
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Uses the first statics interface. The other backup methods go through later ones, so
        /// each statics interface is fetched only when one of its own methods is first called in a
        /// context.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction BackupAsync() => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStaticsMethods.BackupAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics2
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics2;
                // Fetched only by BackupAppAsync, which passes its three strings through
                // unchanged.
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics2Methods.IID));
            }
        }

        /// <summary>
        /// Backs up an app for the given deployment operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction BackupAppAsync(string appId, string deploymentOperation, string appType) => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics2Methods.BackupAppAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics2, appId, deploymentOperation, appType);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics3
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics3;
                // Fetched only by the two-argument BackupTileAsync overload.
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics3 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics3Methods.IID));
            }
        }

        /// <summary>
        /// Backs up a tile for the given tile operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction BackupTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, string tileOperation) => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics3Methods.BackupTileAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics3, tileId, tileOperation);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics4
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics4;
                // Fetched only by BackupAppCompatInfoAsync; the file path is passed to the native
                // side as given.
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics4 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics4Methods.IID));
            }
        }

        /// <summary>
        /// Backs up app compatibility information from the given file.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction BackupAppCompatInfoAsync(string compatFilePath) => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics4Methods.BackupAppCompatInfoAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics4, compatFilePath);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics5
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics5;
                // Fetched only by BackupAllTilesAsync.
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics5 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics5Methods.IID));
            }
        }

        /// <summary>
        /// Backs up all tiles.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction BackupAllTilesAsync() => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics5Methods.BackupAllTilesAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics5);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics6
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics6;
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics6 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics6Methods.IID));
            }
        }

        /// <summary>
        /// This overload also takes the tile collection and goes through Statics6, a different
        /// native interface from the two-argument overload on Statics3. Overload resolution picks
        /// between them by argument count.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction BackupTileAsync(global::WindowsUdk.UI.StartScreen.TileCollection collection, global::WindowsUdk.UI.StartScreen.TileId tileId, string tileOperation) => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics6Methods.BackupTileAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics6, collection, tileId, tileOperation);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics7
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics7;
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics7 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AppListBackupExtension", global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7Methods.IID));
            }
        }

        /// <summary>
        /// BackupUserIntentAsync and BackupDeveloperModeAsync share the Statics7 reference, so
        /// whichever runs first in a context fetches it for both.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction BackupUserIntentAsync() => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7Methods.BackupUserIntentAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics7);
        public static global::Windows.Foundation.IAsyncAction BackupDeveloperModeAsync() => global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7Methods.BackupDeveloperModeAsync(_objRef_global__WindowsUdk_System_UserProfile_IAppListBackupExtensionStatics7);

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to the inspectable marshaler to
        /// produce the wrapper.
        /// </summary>
        public static new global::WindowsUdk.System.UserProfile.AppListBackupExtension FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.AppListBackupExtension>.FromAbi(thisPtr);

        /// <summary>
        /// Declared protected internal, so subclasses can also wrap an existing reference. The
        /// query for the default interface leaves _inner pointing at that interface, which ThisPtr
        /// compares.
        /// </summary>
        protected internal AppListBackupExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionMethods.IID);
        }
        /// <summary>
        /// Equality is native-pointer identity. A null side counts as zero, so two nulls are equal,
        /// and two wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(AppListBackupExtension x, AppListBackupExtension y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppListBackupExtension x, AppListBackupExtension y) => !(x == y);
        public bool Equals(AppListBackupExtension other) => this == other;
        public override bool Equals(object obj) => obj is AppListBackupExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hashes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for composed subclasses; its body sets nothing, so _inner stays null here.
        /// </summary>
        protected AppListBackupExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly AppListBackupExtension, and false for any
        /// subclass instance.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppListBackupExtension);
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to get here installs a dictionary. Any other thread's new
            // dictionary is dropped, and every caller reads back the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Virtual method for overridable interfaces.
        protected virtual bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers runtime interface queries, either handing them to the native object or leaving
        /// them to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The virtual check runs first, so a subclass override that returns true makes any iid
            // go back to the runtime unforwarded. IInspectable is never forwarded either way.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and ppv holds the native pointer for iid. On
            // failure the method falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
