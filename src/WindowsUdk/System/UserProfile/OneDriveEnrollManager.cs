/*
 * Wraps a native Windows Runtime manager object and forwards its three instance calls through the
 * reference in _inner. InvokeClientAPIAsync passes a JSON string through and returns a JSON string
 * asynchronously, while TrySetOneDriveOptinAsync and GetOneDriveOptin set and read an unsigned opt
 * state. Instances come from the static GetDefault and GetForUser methods, which use a statics
 * factory reference cached in a static field. That reference is refetched whenever it is missing
 * or was made in another COM context. Equality, hashing and interface queries compare or use the
 * same native reference.
 */
#pragma warning disable CS8793
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute(
        "windowsudk"),
    global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.OneDriveEnrollManager)),
    global::ABI.WindowsUdk.System.UserProfile.OneDriveEnrollManagerRcwFactory,
    global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager)),
    global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.System.UserProfile.UserSetupContract), 0x10000)]
    public sealed partial class OneDriveEnrollManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference for the enroll interface, assigned by the internal constructor and read
        /// by every instance member.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached statics reference; the getter below checks and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManagerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for equality and hashing, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManager => _inner;
        /// <summary>
        /// Returns the activation factory for the runtime class.
        /// </summary>
        /// <returns>Activation factory for the runtime class.</returns>
        public static I As<I>()
        {
            // Resolves the factory by runtime class name on each call, bypassing the statics
            // cache, then casts it to the requested interface.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OneDriveEnrollManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManagerStatics
        {
            get
            {
                // Reads the field once, so the null check and the context check apply to one
                // reference even if another thread writes the field.
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManagerStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Refetches the statics factory when the cached one is missing or from another COM
                // context; racing threads may each fetch one, and the last write remains.
                return ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManagerStatics =
                    global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OneDriveEnrollManager", global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the statics reference to the native call, which returns the manager already
        /// wrapped as this class.
        /// </summary>
        public static unsafe WindowsUdk.System.UserProfile.OneDriveEnrollManager GetDefault() => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManagerStatics);
        /// <summary>
        /// user goes through unchanged, and the result is the manager the native side returns for
        /// that user.
        /// </summary>
        public static unsafe WindowsUdk.System.UserProfile.OneDriveEnrollManager GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStaticsMethods.GetForUser(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManagerStatics, user);
        /// <summary>
        /// Creates a <see cref="OneDriveEnrollManager"/> from the specified native pointer.
        /// </summary>
        /// <remarks>
        /// This method assumes the native object is not aggregated. If you are unsure whether the native object is aggregated or not, you can 
        /// use <see cref="WinRT.MarshalInspectable{T}.FromAbi"/> instead, which will check for an aggregated native object.
        /// </remarks>
        /// <param name="thisPtr">A native pointer to an instance of a native object that derives from <c>WindowsUdk.System.UserProfile.OneDriveEnrollManager</c>.</param>
        /// <returns>A <see cref="OneDriveEnrollManager"/> created from the native pointer.</returns>
        public static WindowsUdk.System.UserProfile.OneDriveEnrollManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<WindowsUdk.System.UserProfile.OneDriveEnrollManager>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the enroll interface; this path does not register the instance with
        /// the runtime.
        /// </summary>
        internal OneDriveEnrollManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerMethods.IID);
        }
        /// <summary>
        /// Equality is native pointer identity, with null treated as zero, so null == null holds
        /// and null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(OneDriveEnrollManager x, OneDriveEnrollManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OneDriveEnrollManager x, OneDriveEnrollManager y) => !(x == y);
        public bool Equals(OneDriveEnrollManager other) => this == other;
        public override bool Equals(object obj) => obj is OneDriveEnrollManager that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null, so concurrent first
            // readers agree on one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            // Returns whatever the field now holds, which may be another thread's dictionary
            // rather than the one just built.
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
        /// Built on first read with the same compare-and-swap rule.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Invokes a client API with a JSON request.
        /// </summary>
        /// <param name="requestJson">The request as a JSON string.</param>
        /// <returns>The JSON string response from the client API.</returns>
        public unsafe global::Windows.Foundation.IAsyncOperation<string> InvokeClientAPIAsync(string requestJson) => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerMethods.InvokeClientAPIAsync(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManager, requestJson);
        /// <summary>
        /// Attempts to set the OneDrive OptIn/OptOut state of the current user.
        /// </summary>
        /// <param name="value">An unsigned integer representing Opt state.</param>
        /// <returns>A value that signals whether the state was set.</returns>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySetOneDriveOptinAsync(uint value) => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerMethods.TrySetOneDriveOptinAsync(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManager, value);
        /// <summary>
        /// Gets the OneDrive OptIn/OptOut state of the current user.
        /// </summary>
        /// <returns>An unsigned integer representing Opt state.</returns>
        public unsafe uint GetOneDriveOptin() => global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerMethods.GetOneDriveOptin(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveEnrollManager);
        /// <summary>
        /// Returns false for every id, so no query is diverted by it.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always answered by the runtime's default path, never by the native
            // object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from the native query leaves the interface pointer in ppv and reports
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks iid, so the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
