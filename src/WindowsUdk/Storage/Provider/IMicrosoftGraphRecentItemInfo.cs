/*
 * Wraps a native Windows Runtime recent item record that holds a content URI, a location origin
 * and a dictionary of extra properties. The public constructor activates a new native instance
 * through a factory reference cached in a static field, while FromAbi and the internal constructor
 * wrap a native object that already exists. Both paths store the object reference in _inner, and
 * each property read passes it to a static ABI helper. Equality and hashing use the native
 * pointer, two volatile dictionaries are created lazily for the WinRT runtime, and GetInterface
 * answers interface requests from the native object, except for IInspectable.
 */
namespace WindowsUdk.Storage.Provider
{
    /// <summary>
    /// Represents information about a recent item accessed via Microsoft Graph,
    /// including content location, origin metadata, and custom extra properties.
    /// This corresponds to a projected runtime class exposed via ABI interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo))]
    [global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfoRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 262144u)]
    public sealed partial class MicrosoftGraphRecentItemInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the native pointer to the underlying Windows Runtime object.</summary>
        private nint ThisPtr
        {
            // Supplies the pointer that == compares, GetHashCode hashes and the public constructor
            // registers, taken from _inner whenever it is set.
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Gets the object reference for the runtime interface used to invoke methods on the runtime class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfo { get => _inner; }
        /// <summary>
        /// Factory reference shared by all instances. It is read only through the property below,
        /// which replaces it when it does not belong to the current context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfoFactory;
        /// <summary>
        /// Both dictionaries are volatile, so a thread reading a field sees a dictionary that
        /// another thread installed with CompareExchange. They stay null until their interface
        /// property is first read.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        /// <summary>
        /// Initializes a new instance of the <see cref="WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo"/> class.
        /// </summary>
        public MicrosoftGraphRecentItemInfo(global::System.Uri contentUri, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin locationOrigin, global::System.Collections.Generic.IDictionary<string, object> extraProperties)
        {
            // Reading the factory property may fetch and cache the factory before CreateInstance
            // runs. The native side builds the object from the three arguments and returns a raw
            // pointer that this constructor must release.
            nint ptr = global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfoFactory, contentUri, locationOrigin, extraProperties);
            try
            {
                // Wraps the raw pointer as an object reference for the item interface; this is the
                // only assignment of _inner on this path.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the pointer from CreateInstance is released
                // in every case. From here on, the object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after the try block because ThisPtr reads _inner. The call ties this
            // managed object to its native pointer, and Init follows with the same _inner as the
            // last step.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo"/> from the specified abi.
        /// </summary>
        public static global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>.FromAbi(thisPtr);
        }
        internal MicrosoftGraphRecentItemInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without activation, so this path never touches the
            // factory.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoMethods.IID);
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfoFactory
        {
            get
            {
                // Reads the static field once, so the null check, the context check and the return
                // all see the same value.
                var objRef = ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfoFactory;
                // Reuses a cached factory only if it belongs to the calling context. For example,
                // the first call finds null and fetches a factory. A later call from another
                // context finds IsInCurrentContext false and fetches again, replacing the cached
                // one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by runtime class name and factory IID, stores it in the
                // static field and returns it. If threads race here, each fetches its own factory
                // and the last store remains.
                return ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfoFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo", global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Compares if two <see cref="WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo"/> are equal.
        /// </summary>
        public static bool operator ==(MicrosoftGraphRecentItemInfo x, MicrosoftGraphRecentItemInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Compares if two <see cref="WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo"/> are not equal.
        /// </summary>
        public static bool operator !=(MicrosoftGraphRecentItemInfo x, MicrosoftGraphRecentItemInfo y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they compare native pointers, and an object of
        /// another type is never equal.
        /// </summary>
        public bool Equals(MicrosoftGraphRecentItemInfo other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftGraphRecentItemInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. The return value is
            // discarded because the next line rereads the field, which gives every racing thread
            // the same dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing dictionary when there is one and builds a dictionary only on first
        /// use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-winner installation as the query interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets the System.Uri.</summary>
        public global::System.Uri ContentUri => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoMethods.get_ContentUri(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfo);
        /// <summary>Gets the System.Collections.Generic.IDictionary`2&lt;System.String, System.Object&gt;.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> ExtraProperties => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoMethods.get_ExtraProperties(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfo);
        /// <summary>Gets the WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin.</summary>
        public global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin LocationOrigin => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoMethods.get_LocationOrigin(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemInfo);

        /// <summary>
        /// No IID is overridable, so GetInterface singles out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front, so every NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the interface; a non-negative HRESULT means ppv now holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
