/*
 * Opens a file by path for reading, either as a StorageFile or as a random-access stream on behalf
 * of a given user. Both calls go through the Windows Runtime activation factory for this class.
 * The statics factory reference is cached in a static field and fetched again whenever the cached
 * one is not usable in the current context. Instances wrap a native reference narrowed to the
 * default interface, and equality, hashing and COM interface queries all work from that reference.
 * The per-instance dictionaries are created lazily with a compare-exchange.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.Storage
{
    /// <summary>
    /// A runtime class whose default interface is <see cref="global::WindowsUdk.Storage.IStorageFileProvider"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.StorageFileProvider))]
    [global::ABI.WindowsUdk.Storage.StorageFileProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.IStorageFileProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 0x20000)]
    public sealed class StorageFileProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all callers on every thread, and null until a static operation first runs.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_IStorageFileProviderStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IStorageFileProvider => _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to NativeObject, which here also
        /// returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Fetches the activation factory by class name on every call, with no caching, and returns
        /// it as interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.StorageFileProvider").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IStorageFileProviderStatics
        {
            get
            {
                global::WinRT.IObjectReference __objRef = ___objRef_global__WindowsUdk_Storage_IStorageFileProviderStatics;
                // True only when a cached reference exists and is usable in the calling context;
                // otherwise a fresh factory is fetched below.
                if (__objRef is { IsInCurrentContext: true })
                {
                    return __objRef;
                }

                // Replaces any cached reference from another context. Concurrent first calls may
                // each fetch a factory, and the last assignment is the one that stays.
                return ___objRef_global__WindowsUdk_Storage_IStorageFileProviderStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.StorageFileProvider", global::ABI.WindowsUdk.Storage.IStorageFileProviderStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::WindowsUdk.Storage.IStorageFileProviderStatics.GetFileForReadAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileForReadAsync(string path)
        {
            // Passes the path unchanged to the statics interface; the returned IAsyncOperation
            // completes with the StorageFile.
            return global::ABI.WindowsUdk.Storage.IStorageFileProviderStaticsMethods.GetFileForReadAsync(_objRef_global__WindowsUdk_Storage_IStorageFileProviderStatics, path);
        }

        /// <inheritdoc cref="global::WindowsUdk.Storage.IStorageFileProviderStatics.GetFileStreamForReadAsUserAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetFileStreamForReadAsUserAsync(global::Windows.System.User user, string path)
        {
            // Also forwards the user to the statics interface, and the returned operation
            // completes with an IRandomAccessStream instead of a file.
            return global::ABI.WindowsUdk.Storage.IStorageFileProviderStaticsMethods.GetFileStreamForReadAsUserAsync(_objRef_global__WindowsUdk_Storage_IStorageFileProviderStatics, user, path);
        }

        /// <summary>
        /// Creates a <see cref="StorageFileProvider"/> from the specified COM pointer:
        /// </summary>
        public static global::WindowsUdk.Storage.StorageFileProvider FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // For a non-zero pointer, MarshalInspectable builds the managed wrapper.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.StorageFileProvider>.FromAbi(thisPtr);
        }

        internal StorageFileProvider(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference narrowed to the default interface IID.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.IStorageFileProviderMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null operand counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(StorageFileProvider x, StorageFileProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageFileProvider x, StorageFileProvider y) => !(x == y);
        public bool Equals(StorageFileProvider other) => this == other;
        public override bool Equals(object obj) => obj is StorageFileProvider that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and every caller reads that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-exchange pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No IID is treated as overridable, so this check never turns a query away by itself.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native object lacks the interface, NotHandled lets the runtime continue its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
