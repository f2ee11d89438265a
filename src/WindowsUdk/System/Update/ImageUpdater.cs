/*
 * Wraps a native Windows Runtime image-updater object for staging, committing and inspecting image
 * updates. A public constructor activates a new native object with a client id through a factory
 * interface, while IsSupported uses a separate statics interface and needs no instance. Both
 * class-level interfaces are cached in static fields and are fetched again when the cached one is
 * missing or not usable in the current context. Every instance member forwards to the native
 * object through _inner, and equality and hashing compare its native pointer.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CA1416, CA1418

namespace WindowsUdk.System.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.ImageUpdater))]
    [global::ABI.WindowsUdk.System.Update.ImageUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Update.IImageUpdater))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Update.UpdateContract), 65536u)]
    public sealed partial class ImageUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Shared by all instances; the factory getter below replaces it when it is null or belongs
        /// to another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory;
        /// <summary>
        /// Statics interface cache, kept by the same rule as the factory cache.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IImageUpdater => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory
        {
            get
            {
                // The field is copied to a local so that the check and the return use one value
                // even if another thread replaces the field in between.
                var ___objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory = global::WindowsUdk.System.Update.ImageUpdater.___objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory;
                if (___objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory is not null && ___objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory.IsInCurrentContext) return ___objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory;
                // No Interlocked here: concurrent callers may each fetch a factory and the last
                // write wins, which only costs an extra fetch.
                return global::WindowsUdk.System.Update.ImageUpdater.___objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.ImageUpdater", global::ABI.WindowsUdk.System.Update.IImageUpdaterFactoryMethods.IID);
            }
        }

        public ImageUpdater(string clientId)
        {
            {
                // CreateInstance hands back a raw native pointer that this block must release.
                var __result = global::ABI.WindowsUdk.System.Update.IImageUpdaterFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_System_Update_IImageUpdaterFactory, clientId);
                try
                {
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result, global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.IID, false);
                }
                finally
                {
                    // Runs even if building the object reference throws, so the raw pointer from
                    // CreateInstance is released either way.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
                }
            }
            // Must follow the assignment of _inner, since ThisPtr reads it; registers this wrapper
            // with the interop runtime against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>()
        {
            // Fetches the activation factory on each call without the static caches and casts it
            // to the requested interface I.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.ImageUpdater").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics
        {
            get
            {
                var ___objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics = global::WindowsUdk.System.Update.ImageUpdater.___objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics;
                if (___objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics is not null && ___objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics.IsInCurrentContext) return ___objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics;
                return global::WindowsUdk.System.Update.ImageUpdater.___objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.ImageUpdater", global::ABI.WindowsUdk.System.Update.IImageUpdaterStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static call through the statics interface; callers can check support before constructing
        /// an updater.
        /// </summary>
        public static bool IsSupported()
        {
            return global::ABI.WindowsUdk.System.Update.IImageUpdaterStaticsMethods.IsSupported(_objRef_global__WindowsUdk_System_Update_IImageUpdaterStatics);
        }

        /// <summary>
        /// A zero native pointer yields null rather than a wrapper.
        /// </summary>
        public static global::WindowsUdk.System.Update.ImageUpdater FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdater>.FromAbi(thisPtr);

        /// <summary>
        /// Used when the interop runtime wraps an existing native object; it queries that object
        /// for the image-updater interface.
        /// </summary>
        internal ImageUpdater(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.IID);

        /// <summary>
        /// Null operands count as a zero pointer: two nulls compare equal, and separate wrappers
        /// over one native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Update.ImageUpdater x, global::WindowsUdk.System.Update.ImageUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.Update.ImageUpdater x, global::WindowsUdk.System.Update.ImageUpdater y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.Update.ImageUpdater other) => this == other;
        public override bool Equals(object obj) => obj is ImageUpdater that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet; a thread that loses the race
            // discards its own and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the flags, the package paths and the correlation vector unchanged; the returned
        /// operation completes with the native result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> StageUpdateAsync(global::WindowsUdk.System.Update.StageUpdateOptions flags, global::System.Collections.Generic.IEnumerable<string> packagePaths, string correlationVector)
        {
            return global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.StageUpdateAsync(_objRef_global__WindowsUdk_System_Update_IImageUpdater, flags, packagePaths, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> CommitUpdateAsync(bool reboot)
        {
            return global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.CommitUpdateAsync(_objRef_global__WindowsUdk_System_Update_IImageUpdater, reboot);
        }

        public string PrepareSandboxForInboxUse(string sandboxPath)
        {
            return global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.PrepareSandboxForInboxUse(_objRef_global__WindowsUdk_System_Update_IImageUpdater, sandboxPath);
        }

        public global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo> GetInstalledPackageInfos()
        {
            return global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.GetInstalledPackageInfos(_objRef_global__WindowsUdk_System_Update_IImageUpdater);
        }

        public string GetPartitionPath(string partition)
        {
            return global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.GetPartitionPath(_objRef_global__WindowsUdk_System_Update_IImageUpdater, partition);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object> ProgressChanged
        {
            // Each add or remove asks for the event source with this wrapper as the sender, so a
            // handler is removed only when the same delegate instance is passed.
            add => global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.Get_ProgressChanged2(_objRef_global__WindowsUdk_System_Update_IImageUpdater, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.Get_ProgressChanged2(_objRef_global__WindowsUdk_System_Update_IImageUpdater, this).Unsubscribe(value);
        }

        public global::WindowsUdk.System.Update.ImageUpdateProgress Progress
        {
            // Read from the native object on every access; the wrapper caches neither Progress nor
            // UpdateResults.
            get => global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.get_Progress(_objRef_global__WindowsUdk_System_Update_IImageUpdater);
        }

        public global::WindowsUdk.System.Update.ImageUpdateResults UpdateResults
        {
            get => global::ABI.WindowsUdk.System.Update.IImageUpdaterMethods.get_UpdateResults(_objRef_global__WindowsUdk_System_Update_IImageUpdater);
        }

        /// <summary>
        /// Always false, so only IInspectable takes the early NotHandled path in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return reports no interface pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
