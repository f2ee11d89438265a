/*
 * Wraps a native Windows Runtime manager object whose only instance call,
 * GetAreKnownFoldersPartiallyMovedAsync, is forwarded through the reference in _inner. Managed
 * callers get instances from the static GetDefault and GetForUser methods. Those statics go
 * through a factory reference cached in a static field and refetched when missing or made in
 * another COM context. The internal constructor and FromAbi adopt native objects that already
 * exist. Equality, hashing and COM interface queries all rely on the same native reference, and
 * the runtime's dictionaries are created lazily and then shared.
 */
#pragma warning disable CS8793
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute(
        "windowsudk"),
    global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.OneDriveEngagementManager)),
    global::ABI.WindowsUdk.System.UserProfile.OneDriveEngagementManagerRcwFactory,
    global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IOneDriveEngagementManager)),
    global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.System.UserProfile.EngagementUserProfileContract), 0x10000)]
    public sealed partial class OneDriveEngagementManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference for the manager interface; the internal constructor sets it, and every
        /// instance member reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached statics reference that the getter below replaces when it is missing or belongs to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManagerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for equality and hashing, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManager => _inner;
        /// <summary>
        /// Returns the activation factory for the runtime class.
        /// </summary>
        /// <returns>Activation factory for the runtime class.</returns>
        public static I As<I>()
        {
            // Gets the factory by runtime class name on each call, without using the statics
            // cache, and casts it to the requested interface.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OneDriveEngagementManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManagerStatics
        {
            get
            {
                // Reads the field once, so the null test and the context test check the same
                // reference even if another thread replaces it meanwhile.
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManagerStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Refetches the statics factory and stores it; under a race several threads may
                // each fetch one, and the last store stays.
                return ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManagerStatics =
                    global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OneDriveEngagementManager", global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Hands the current statics reference to the native call, which returns the manager
        /// already wrapped as this class.
        /// </summary>
        public static unsafe WindowsUdk.System.UserProfile.OneDriveEngagementManager GetDefault() => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManagerStatics);
        /// <summary>
        /// Passes user through unchanged to the native lookup, which returns the manager tied to
        /// that user.
        /// </summary>
        public static unsafe WindowsUdk.System.UserProfile.OneDriveEngagementManager GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStaticsMethods.GetForUser(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManagerStatics, user);
        /// <summary>
        /// Creates a <see cref="OneDriveEngagementManager"/> from the specified native pointer.
        /// </summary>
        /// <remarks>
        /// This method assumes the native object is not aggregated. If you are unsure whether the native object is aggregated or not, you can 
        /// use <see cref="WinRT.MarshalInspectable{T}.FromAbi"/> instead, which will check for an aggregated native object.
        /// </remarks>
        /// <param name="thisPtr">A native pointer to an instance of a native object that derives from <c>WindowsUdk.System.UserProfile.OneDriveEngagementManager</c>.</param>
        /// <returns>A <see cref="OneDriveEngagementManager"/> created from the native pointer.</returns>
        public static WindowsUdk.System.UserProfile.OneDriveEngagementManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<WindowsUdk.System.UserProfile.OneDriveEngagementManager>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the manager interface and keeps the result; it does not register the
        /// instance with the runtime.
        /// </summary>
        internal OneDriveEngagementManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManagerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so two nulls are equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(OneDriveEngagementManager x, OneDriveEngagementManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OneDriveEngagementManager x, OneDriveEngagementManager y) => !(x == y);
        public bool Equals(OneDriveEngagementManager other) => this == other;
        public override bool Equals(object obj) => obj is OneDriveEngagementManager that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is null; a thread that loses the race
            // discards its own copy.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            // Returns the field rather than the local new dictionary, so every thread ends up with
            // the same stored instance.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first read with the same compare-and-swap rule as QueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets a value that signals whether the known folders are partially moved to OneDrive.
        /// </summary>
        /// <returns>A value that signals whether the known folders are partially moved to OneDrive.</returns>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> GetAreKnownFoldersPartiallyMovedAsync() => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManagerMethods.GetAreKnownFoldersPartiallyMovedAsync(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEngagementManager);
        /// <summary>
        /// Returns false for every id, so the check below never sends a query elsewhere because of
        /// it.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime to answer by default, never from the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and ppv holds its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, so the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
