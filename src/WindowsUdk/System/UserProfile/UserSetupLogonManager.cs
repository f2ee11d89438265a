namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// The contract for the UserSetupLogonManager.
    /// This provides methods required to the callers who wants to progress the user's logon session by reporting the readiness of the custom PostLogonUI.
    /// </summary>
    /// <remarks>
    /// An example for the caller is the EligibleAppLauncher (EA) composed with the OS's LogonUI, for supporting the customer experience flexbility of MOAO on a Co-Pilot devices.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserSetupLogonManager))]
    [global::ABI.WindowsUdk.System.UserProfile.UserSetupLogonManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IUserSetupLogonManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserSetupLogonManagerContract), 65536u)]
    public partial class UserSetupLogonManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerMethods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager => ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager
            ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManager2Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2 => ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2
            ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerFactory;
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupLogonManager", global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerFactoryMethods.IID);
            }
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupLogonManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerStatics
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerStatics;
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupLogonManager", global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.System.UserProfile.UserSetupLogonManager GetDefault()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManagerStatics);
        }
        /// <summary>
        /// Creates a <see cref="UserSetupLogonManager"/> from the native object.
        /// </summary>
        /// <param name="thisPtr"><see cref="global::System.IntPtr"/> object that represents an instance of <see cref="UserSetupLogonManager"/>.</param>
        public static global::WindowsUdk.System.UserProfile.UserSetupLogonManager FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? (global::WindowsUdk.System.UserProfile.UserSetupLogonManager)null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.FromAbi(thisPtr);
        protected internal UserSetupLogonManager(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerMethods.IID);
        }
        public static bool operator ==(UserSetupLogonManager x, UserSetupLogonManager y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(UserSetupLogonManager x, UserSetupLogonManager y) => !(x == y);
        public bool Equals(UserSetupLogonManager other) => this == other;
        public override bool Equals(object obj) => obj is UserSetupLogonManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected UserSetupLogonManager(global::WinRT.DerivedComposed _) { }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(UserSetupLogonManager);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Report the custom post-logon SetupUI is ready for the progress of the device and the user.
        /// Specifically, this function notifies the co-composed OS's LogonUI to dismiss the UI and cover the CustomerExperience-SetupUI.
        /// </summary>
        public void ReportPostLogonSetupUIReady()
        {
            global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerMethods.ReportPostLogonSetupUIReady(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager);
        }
        /// <summary>
        /// Report the SetupUI completed its operation for the user's MOAO experience onwards.
        /// This API reports the exit status and the detailed cause of the application termination.
        /// </summary>
        /// <remarks>
        /// Note that, an async time limit is applied to this API's operation with a span 'timeout'.
        /// This API does not co-report SchemaVersion or any MDM exit status written by the application.
        ///
        /// This API launches UOOBE
        ///   when 'succeeded' is specified as 'true' within the reporting App's time limit, given that the Eligibility manager determines that unmanaged OOBE launch is necessary based on the state managed for MDM enrollment.
        ///   when 'succeeded' is specified as 'false' or the reporting App's time limit is reached, even if the Eligibility manager determines that unmanaged OOBE launch is necessary based on the state managed for MDM enrollment.
        ///   To make UOOBE launch in this way, the specific execution context has to be provided by the caller.
        /// </remarks>
        /// <param name="succeeded">Whether the CXP-SetupUI completed its operation successfully.</param>
        /// <param name="timeout">
        /// Bounding time span for this API to finish the Completed SetupUI reporting.
        /// When the reporting failed to complete within the time span specified with 'timeout', the OS will initiate the recovery process.
        /// Specifying 'TimeSpan.Zero' will apply the default time limit 60 seconds.
        /// </param>
        /// <exception cref="global::System.Exception">
        ///   Windows.Foundation.HResult value (as a number) Description: 'Error code'
        ///     E_INVALIDARG 2147942487 (0x80070057) One or more arguments are invalid.
        ///     E_ACCESSDENIED -2147024891 (0x80070005) Access is denied.
        ///     RPC_E_SERVER_UNAVAILABLE -2147023174 (0x800706BA) The RPC server is unavailable.
        /// Error state that shows the reason for overall function failure.
        /// </exception>
        public global::Windows.Foundation.IAsyncAction ReportPostLogonSetupUICompleted(bool succeeded, global::System.TimeSpan timeout)
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManager2Methods.ReportPostLogonSetupUICompleted(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupLogonManager2, succeeded, timeout);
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
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
