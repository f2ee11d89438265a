/*
 * Wraps a native connection-info object as a read-only managed class exposing ErrorCode and State,
 * both read through the single interface reference the internal constructor stores in _inner.
 * FromAbi is the public way to get an instance from a raw pointer, returning null for a zero
 * pointer. Identity follows the native pointer: the equality operators, both Equals overloads and
 * GetHashCode all go through ThisPtr. Two interop dictionaries are created lazily and shared
 * across threads, and custom interface queries go to the native object for every interface except
 * IInspectable.
 */
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationContract), 196608u)]
    public sealed partial class UserStateMigrationConnectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only in the constructor, to the result of querying for the connection-info
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Name used by the property getters; it is the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationConnectionInfo => _inner;
        /// <summary>
        /// Creates a <see cref="UserStateMigrationConnectionInfo"/> from the native object.
        /// </summary>
        /// <param name="thisPtr"><see cref="global::System.IntPtr"/> object that represents an instance of <see cref="UserStateMigrationConnectionInfo"/>.</param>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? (global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo)null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo>.FromAbi(thisPtr);
        internal UserStateMigrationConnectionInfo(global::WinRT.IObjectReference objRef) : base()
        {
            // As narrows the reference to the connection-info interface IID before it is stored.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfoMethods.IID);
        }
        /// <summary>
        /// Null operands count as a zero pointer, so null equals null, and a wrapper equals another
        /// whenever both hold the same native pointer.
        /// </summary>
        public static bool operator ==(UserStateMigrationConnectionInfo x, UserStateMigrationConnectionInfo y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(UserStateMigrationConnectionInfo x, UserStateMigrationConnectionInfo y) => !(x == y);
        public bool Equals(UserStateMigrationConnectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationConnectionInfo that && this == that;
        /// <summary>
        /// Must stay in step with the operators so that equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores its dictionary; a thread that loses the
            // race discards its own and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner rule for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on every access; the native error value is surfaced as an
        /// Exception object rather than a numeric code.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfoMethods.get_ErrorCode(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationConnectionInfo);
        }
        /// <summary>
        /// Also fetched from the native object on each read; nothing is stored on the managed side.
        /// </summary>
        public global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState State
        {
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfoMethods.get_State(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationConnectionInfo);
        }
        /// <summary>
        /// Callback function containing per-interface logic for the custom query logic.
        /// </summary>
        /// <remarks>
        /// Override this function to provide logic to any non-standard interface
        /// implemented by the class. Instead of directly overriding that function, however, consider
        /// implementing your logic within a <see cref="WinRT.ICustomQueryInterface"/> implementation on your
        /// base class, and create a new derived class adding dynamic interface support which inherits from your base class.
        /// </remarks>
        /// <param name="iid">
        /// The IID of interface being queried.
        /// </param>
        /// <returns>
        /// 'true' if the custom query logic implemented this interface; otherwise, 'false'.
        /// </returns>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so declined queries return a zero pointer.
            ppv = (nint)0;
            // IsOverridableInterface is always false here, so IInspectable is the only IID turned
            // away before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested native interface and
            // the query counts as handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
