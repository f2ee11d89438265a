/*
 * Wraps a native personalization settings object whose members are spread over four interfaces.
 * The base interface, held in _inner, carries DisableSpotlight, SetSpotlightCollection,
 * SetDefaultSpotlightCollection and DesktopSpotlightStatus. ScaleSpotlightImageFile,
 * EdgeMicrosoftUserId and AnonymousId each need a further interface that is queried only when that
 * member is first used. An instance is either activated fresh by the public constructor through a
 * static activation factory cache, or wraps an existing reference through FromAbi or the internal
 * constructor. Equality and hashing follow the native pointer of the base interface, and queries
 * for other interfaces are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings))]
    [global::ABI.WindowsUdk.System.UserProfile.UserProfilePersonalizationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserProfilePersonalizationSettings))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.PersonalizationSettingsContract), 65536u)]
    public sealed partial class UserProfilePersonalizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Base-interface reference set by either constructor; the other interface references are
        /// all queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The base interface needs no extra query because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings { get => _inner; }

        /// <summary>
        /// Null until ScaleSpotlightImageFile first runs.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2 { get => ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2 ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2(); }
        /// <summary>
        /// Queries the native object for the second interface. CompareExchange stores only the
        /// first result when threads race, and the field is read back so every caller uses that
        /// one; the third and fourth interfaces below use the same pattern.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2;
        }

        /// <summary>
        /// Null until EdgeMicrosoftUserId is first read.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3 { get => ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3 ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3(); }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3;
        }

        /// <summary>
        /// Null until AnonymousId is first read.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4 { get => ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4 ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4(); }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4;
        }

        /// <summary>
        /// Static activation factory cache used by the public constructor; unlike the host's
        /// factory, it is fetched without an interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_System_UserProfile_UserProfilePersonalizationSettings;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_UserProfilePersonalizationSettings { get
        {
            var _objRef = ___objRef_global__WindowsUdk_System_UserProfile_UserProfilePersonalizationSettings;
            // Reused only within the COM context it came from; otherwise it is fetched again and
            // overwrites the cache.
            if (_objRef is not null && _objRef.IsInCurrentContext)
            {
                return _objRef;
            }
            return ___objRef_global__WindowsUdk_System_UserProfile_UserProfilePersonalizationSettings = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings");
        } }

        /// <summary>
        /// The factory creates the native object and returns its base-interface reference, which
        /// must be in _inner before ThisPtr is read. The wrapper is then registered with the
        /// interop runtime against that pointer, and finally the reference is set up as not
        /// aggregated.
        /// </summary>
        public UserProfilePersonalizationSettings()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_System_UserProfile_UserProfilePersonalizationSettings, global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.IID);

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null; other pointers go to the runtime marshaler.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the base interface and keeps only the result.
        /// </summary>
        internal UserProfilePersonalizationSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.IID);
        /// <summary>
        /// Pointer equality: two wrappers of the same native object are equal, and null equals null
        /// because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => !(x == y);
        public bool Equals(UserProfilePersonalizationSettings other) => this == other;
        public override bool Equals(object obj) => obj is UserProfilePersonalizationSettings other && this == other;
        /// <summary>
        /// Hashes the compared pointer, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Always true; the class is sealed, so no managed subclass can sit over the native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first stored dictionary wins a race, and the read-back gives every caller the
            // same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void DisableSpotlight()
		{
            // This call and the two below go through the base interface, so they need no extra
            // query.
            global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.DisableSpotlight(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings);
        }

        /// <summary>
        /// The three strings are passed as given; no null or empty check is made here.
        /// </summary>
        public void SetSpotlightCollection(string landscapeImagePath, string portraitImagePath, string contentId)
		{
            global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.SetSpotlightCollection(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings, landscapeImagePath, portraitImagePath, contentId);
        }

        public void SetDefaultSpotlightCollection()
		{
            global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.SetDefaultSpotlightCollection(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings);
        }

        public void ScaleSpotlightImageFile(string imagePath, string scaledImagePath, global::Windows.Foundation.Size size)
		{
            // The first call triggers the query for the second interface; size is passed as a
            // Windows.Foundation.Size value.
            global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2Methods.ScaleSpotlightImageFile(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings2, imagePath, scaledImagePath, size);
        }

        public string AnonymousId
		{
            get
			{
                // Read through the fourth interface, which is queried on the first read.
                return global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4Methods.get_AnonymousId(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings4);
            }
        }

        public global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus DesktopSpotlightStatus
		{
            get
			{
                // Both get and set go through the base interface, so neither needs an extra query.
                return global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.get_DesktopSpotlightStatus(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings);
            }
            set
			{
                global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.set_DesktopSpotlightStatus(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings, value);
            }
        }

        public string EdgeMicrosoftUserId
		{
            get
			{
                // Read through the third interface, which is queried on the first read.
                return global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3Methods.get_EdgeMicrosoftUserId(_objRef_global__WindowsUdk_System_UserProfile_IUserProfilePersonalizationSettings3);
            }
        }

        /// <summary>
        /// Always false and private, so in GetInterface only IInspectable is left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface IDs are asked of the native object; a non-negative HRESULT gives
            // Handled with ppv set, otherwise NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
