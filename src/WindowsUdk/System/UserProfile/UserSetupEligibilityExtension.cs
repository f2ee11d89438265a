namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserSetupEligibilityExtension))]
    [global::ABI.WindowsUdk.System.UserProfile.UserSetupEligibilityExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserSetupContract), 65536u)]
    public partial class UserSetupEligibilityExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension => ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension
            ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2 => ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2
            ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionFactory;
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupEligibilityExtension", global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionFactoryMethods.IID);
            }
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupEligibilityExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionStatics
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionStatics;
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupEligibilityExtension", global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension GetDefault()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtensionStatics);
        }
        /// <summary>
        /// Creates a <see cref="UserSetupEligibilityExtension"/> from the native object.
        /// </summary>
        /// <param name="thisPtr"><see cref="global::System.IntPtr"/> object that represents an instance of <see cref="UserSetupEligibilityExtension"/>.</param>
        public static global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? (global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension)null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.FromAbi(thisPtr);
        protected internal UserSetupEligibilityExtension(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IID);
        }
        public static bool operator ==(UserSetupEligibilityExtension x, UserSetupEligibilityExtension y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(UserSetupEligibilityExtension x, UserSetupEligibilityExtension y) => !(x == y);
        public bool Equals(UserSetupEligibilityExtension other) => this == other;
        public override bool Equals(object obj) => obj is UserSetupEligibilityExtension that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected UserSetupEligibilityExtension(global::WinRT.DerivedComposed _) { }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(UserSetupEligibilityExtension);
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
        /// Checks if the current device, user, or user session appears to be blocked from getting eligible for the launch.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsBlockedByDeviceOrUserStateAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IsBlockedByDeviceOrUserStateAsync(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension);
        }
        /// <summary>
        /// If the previous launch had been blocked, and the reason was determined to be 'permanent', this function will return 'true'.
        /// </summary>
        /// <returns>If the previous launch was permantly blocked, returns 'true'. Otherwise, returns 'false'.</returns>
        public bool IsPermanentBlockEstablished()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IsPermanentBlockEstablished(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension);
        }
        /// <summary>
        /// While it is not advisable, it's possible that the user's attempt to interact with the launched applicaiton may be postponed due to pending OS updates.
        /// In such case, it will be the EA's responsibility to check later if the application can be relaunched for the user's later attempts.
        /// This function checks the current status.
        /// </summary>
        /// <returns>If the application be re-launched later, this function will return 'true'. Otherwise, returns 'false'.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> IsEligibleForLaunchOnLogonAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IsEligibleForLaunchOnLogonAsync(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension);
        }
        /// <summary>
        /// Check if the lauch can be postponed for again, later.
        /// </summary>
        /// <returns>If the app can be launched after the reboot for progressing SetupUI app onwards after the reboot, this function returns 'true'. Otherwise, returns 'false'.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> IsEligibleForPostponedRelaunchAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IsEligibleForPostponedRelaunchAsync(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension);
        }
        /// <summary>
        /// Determine whether the EA's launch should not happen, preserving the device's resources to reduce the risk of transient adverse behaviors on the user's interaction with the application.
        /// This function checks if the device is busy with the heavy user caring operations, such as software installation and background updates, at the time of the function call.
        /// </summary>
        /// <returns>If the device is busy with user operations, returns 'true'. Otherwise, returns 'false'. </returns>
        public global::Windows.Foundation.IAsyncOperation<bool> IsBlockedByUserEngagementStateAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IsBlockedByUserEngagementStateAsync(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension);
        }
        /// <summary>
        /// The EA may explicitly clear its previously 'postponed' status so that it will be eligible again, irrespective of the previous status.
        /// </summary>
        public void ClearPostponedStatus()
        {
            global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.ClearPostponedStatus(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension);
        }
        /// <summary>
        /// Retriev the EDP array carrying triggering information about the Triggered Experience.
        /// This API queries the TriggerInfo registry key written uset at UOOBE for Triggered Experience detected BYOD accounts.
        ///
        /// This API is useful for Executor on CustomerExperience-SetupUI app to decide to launch app with what option.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetTriggeredExperienceUriAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2Methods.GetTriggeredExperienceUriAsync(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension2);
        }
        public bool LaunchAsynchronously
        {
            get => global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.get_LaunchAsynchronously(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityExtension);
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
