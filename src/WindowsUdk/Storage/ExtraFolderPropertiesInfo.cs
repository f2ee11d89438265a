/*
 * Wraps a native Windows Runtime object that holds folder properties (a root folder path, an app
 * id and two GUID settings) so managed code can create it, compare it and pass it across the
 * interop boundary. An instance is either activated from a root folder path through a cached
 * activation factory, or wrapped around an existing object reference or native pointer; both
 * constructors store the interface reference in _inner. Each property read or write forwards to
 * the ABI methods on that reference, so no values are held on the managed side. Two lazily created
 * concurrent dictionaries serve the interop layer's caches, and GetInterface answers COM queries
 * by asking the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.Storage
{
    /// <summary>
    /// A runtime class whose default interface is <see cref="global::WindowsUdk.Storage.IExtraFolderPropertiesInfo"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo))]
    [global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.IExtraFolderPropertiesInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 0x10000)]
    public sealed partial class ExtraFolderPropertiesInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object's default interface. It is set once in either constructor
        /// and used by every property and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing store for the activation factory, shared by all instances. It is replaced
        /// whenever the cached reference cannot be used in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfoFactory;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache, not in the constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfo => _inner;
        /// <summary>
        /// Native interface pointer used for identity: equality, hashing and registration all
        /// depend on it. It falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a new <see cref="ExtraFolderPropertiesInfo"/> instance with the specified parameters:
        /// <list type="bullet">
        /// <item><term><c>rootFolderPath</c></term><description>The string root folder path.</description></item>
        /// </list>
        /// </summary>
        public ExtraFolderPropertiesInfo(string rootFolderPath)
        {
            // The factory call returns a raw ABI pointer that this constructor must release below.
            var __params = global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfoFactory, rootFolderPath);
            try
            {
                // Wraps the pointer as a reference to the IExtraFolderPropertiesInfo interface. If
                // this throws, the finally block still releases the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.IID, false);
            }
            finally
            {
                // Runs whether the wrapping step succeeds or fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }

            // Registration reads ThisPtr, which reads _inner, so it must come after the assignment
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfoFactory
        {
            get
            {
                global::WinRT.IObjectReference __objRef = ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfoFactory;
                // Reuses the cached factory only when it exists and belongs to the calling
                // context. A null field fails the pattern and also triggers a fresh lookup.
                if (__objRef is { IsInCurrentContext: true })
                {
                    return __objRef;
                }

                // Looks up the factory by runtime class name and factory interface IID, then
                // caches it for later calls.
                return ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfoFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.ExtraFolderPropertiesInfo", global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="ExtraFolderPropertiesInfo"/> from the specified COM pointer:
        /// </summary>
        public static global::WindowsUdk.Storage.ExtraFolderPropertiesInfo FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an object reference that already exists. Unlike the public constructor, it does no
        /// activation and no registration.
        /// </summary>
        internal ExtraFolderPropertiesInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two wrappers over the same native interface compare
        /// equal. A null side counts as pointer zero: two nulls are equal, and null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(ExtraFolderPropertiesInfo x, ExtraFolderPropertiesInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ExtraFolderPropertiesInfo x, ExtraFolderPropertiesInfo y) => !(x == y);
        public bool Equals(ExtraFolderPropertiesInfo other) => this == other;
        public override bool Equals(object obj) => obj is ExtraFolderPropertiesInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. When two threads race,
            // the loser's dictionary is dropped and both return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, this skips the exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Handles concurrent first use the same way as MakeQueryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::WindowsUdk.Storage.IExtraFolderPropertiesInfo.AppId"/>
        public string AppId => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.get_AppId(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfo);

        /// <inheritdoc cref="global::WindowsUdk.Storage.IExtraFolderPropertiesInfo.FolderType"/>
        public global::System.Guid FolderType
        {
            // Each get and set calls into the native object and nothing is cached here, so
            // repeated reads cross the boundary each time.
            get => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.get_FolderType(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfo);
            set => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.set_FolderType(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfo, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.Storage.IExtraFolderPropertiesInfo.HandlerClsid"/>
        public global::System.Guid HandlerClsid
        {
            get => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.get_HandlerClsid(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfo);
            set => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.set_HandlerClsid(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfo, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.Storage.IExtraFolderPropertiesInfo.RootFolderPath"/>
        public string RootFolderPath => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.get_RootFolderPath(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesInfo);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the NotHandled ones.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any non-negative value means success. On success, ppv
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces that the native object does not support fall through to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
