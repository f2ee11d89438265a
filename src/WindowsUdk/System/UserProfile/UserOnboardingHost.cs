/*
 * Wraps a native onboarding host object. Its calls enable navigation buttons, log events and
 * business results, report web app state and page progress, and read a correlation ID, and each is
 * forwarded to the host interface of the native object. Unlike the other wrappers this class is
 * unsealed. A protected constructor taking DerivedComposed lets a subclass start without a native
 * reference, HasUnwrappableNativeObject is true only for the exact class, and
 * IsOverridableInterface is virtual so a subclass can claim chosen interfaces. The host-interface
 * reference and the two dictionaries are created lazily with interlocked stores, and the
 * activation factory reference is a static cache renewed per COM context.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserOnboardingHost))]
    [global::ABI.WindowsUdk.System.UserProfile.UserOnboardingHostRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserOnboardingHost))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserOnboardingContract), 65536u)]
    public partial class UserOnboardingHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Backing field for the lazily obtained host-interface reference; null until the first
        /// member call needs it.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost { get => ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost ?? Make___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost(); }
        /// <summary>
        /// Queries NativeObject for the host interface on first use. If two threads race,
        /// CompareExchange keeps the first stored reference and the second thread's result is
        /// dropped, so every caller sees one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost;
        }
        /// <summary>
        /// Static cache of the activation factory reference, shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHostFactory;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHostFactory { get
        {
            var _objRef = ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHostFactory;
            // A cached reference is reused only in the COM context it was obtained in. From any
            // other context the factory is fetched again through ActivationFactory.Get and
            // replaces the cache, so the stored value follows whichever context asked last.
            if (_objRef is not null && _objRef.IsInCurrentContext)
            {
                return _objRef;
            }
            return ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHostFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserOnboardingHost", global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostFactoryMethods.IID);
        } }

        /// <summary>
        /// Zero maps to null; other pointers go to the runtime marshaler, which builds or reuses
        /// the wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserOnboardingHost FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.FromAbi(thisPtr);
        /// <summary>
        /// protected internal, so both this assembly and subclasses can wrap an existing reference;
        /// the reference is queried for the host interface before it is kept in _inner.
        /// </summary>
        protected internal UserOnboardingHost(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.IID);
        /// <summary>
        /// Compares native pointers, so wrappers around the same pointer are equal, and two nulls
        /// are equal because both become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UserOnboardingHost x, UserOnboardingHost y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserOnboardingHost x, UserOnboardingHost y) => !(x == y);
        public bool Equals(UserOnboardingHost other) => this == other;
        public override bool Equals(object obj) => obj is UserOnboardingHost other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Leaves _inner and every lazy reference unset; the parameter only selects this overload
        /// over the IObjectReference one.
        /// </summary>
        protected UserOnboardingHost(global::WinRT.DerivedComposed a)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly UserOnboardingHost; for a subclass instance
        /// it is false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.System.UserProfile.UserOnboardingHost);
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first stored dictionary wins a race, and reading the field back gives every
            // caller that same instance.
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

        public void EnableNavigationButtons(global::WindowsUdk.System.UserProfile.UserOnboardingNavigationButtons buttons)
		{
            // Each member below resolves the host-interface reference on its first use, so the
            // interface query runs on the first call rather than at construction.
            global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.EnableNavigationButtons(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost, buttons);
        }

        public void LogBusinessResult(bool isSuccess, global::WindowsUdk.System.UserProfile.UserOnboardingBusinessResult businessResult)
		{
            global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.LogBusinessResult(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost, isSuccess, businessResult);
        }

        public void LogEvent(string name, string data)
		{
            global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.LogEvent(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost, name, data);
        }

        public void ReportWebAppState(global::WindowsUdk.System.UserProfile.UserOnboardingWebAppState state)
		{
            global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.ReportWebAppState(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost, state);
        }

        /// <summary>
        /// progress is passed on as an unsigned integer, with no range check made here.
        /// </summary>
        public void ReportPageProgress(uint progress)
		{
            global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.ReportPageProgress(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost, progress);
        }

        public global::System.Guid CorrelationId
		{
            get
			{
                // Read on each access through the native host interface; nothing is cached on the
                // managed side.
                return global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.get_CorrelationId(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingHost);
            }
        }

        /// <summary>
        /// Virtual and false by default. A subclass returning true for an IID makes GetInterface
        /// hand that query back to the runtime instead of forwarding it to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid)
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

            // A non-negative HRESULT from the native object means Handled with ppv set; any
            // failure reports NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
