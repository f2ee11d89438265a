/*
 * Wraps a native Windows Runtime authentication-manager object so managed code can create it and
 * call its token, Windows Hello registration and web-flow completion methods. The public
 * constructor fetches an activation factory that is cached per context, calls the factory's
 * creation method with the two strings, and keeps the resulting default-interface reference in
 * _inner. The other methods then hand that reference to the ABI helper methods. CompleteWebFlow
 * instead goes through a second interface, which is queried the first time it is needed and then
 * kept for the wrapper's lifetime. Equality, hashing and interface queries are all answered from
 * the native pointer held by _inner.
 */
namespace WindowsUdk.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager))]
    [global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Core.WebCoreContract), 65536u)]
    public sealed partial class WebExperienceAuthenticationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference set by either constructor; the forwarding methods, equality,
        /// hashing and interface queries all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached second-interface reference, null until CompleteWebFlow first needs it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2;
        /// <summary>
        /// Activation factory shared by all instances; volatile so a reference written by one
        /// thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManagerFactory;
        /// <summary>
        /// Per-instance caches created only on first request and handed to the interop runtime
        /// through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static class _IWebExperienceAuthenticationManagerFactoryMethods
        {
            /// <summary>
            /// Calls the factory's creation method and returns the raw native pointer, which the
            /// caller owns and must release.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string scenarioId, string activityId)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __scenarioId = default;
                global::System.IntPtr __activityId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Both strings become native string handles, and the finally block frees them
                    // even if marshaling the second one or the call itself throws.
                    __scenarioId = global::WinRT.MarshalString.FromManaged(scenarioId);
                    __activityId = global::WinRT.MarshalString.FromManaged(activityId);
                    // Slot 6 is the first method after the six IUnknown and IInspectable slots; a
                    // failing HRESULT is thrown as an exception, so __retval is returned only on
                    // success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __scenarioId, __activityId, &__retval));
                    // Keeps _obj reachable until the native call returns, so its reference cannot
                    // be released while ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__scenarioId);
                    global::WinRT.MarshalString.DisposeAbi(__activityId);
                }
            }
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager => _inner;

        /// <summary>
        /// Queries for the second interface and publishes it with CompareExchange. If two threads
        /// race, only the first result is stored, and both return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2 => ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2 ?? Make___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManagerFactory
        {
            get
            {
                // A cached factory is reused only in the COM context where it was obtained;
                // otherwise a fresh one is fetched by class name and overwrites the cache.
                if (___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManagerFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManagerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager", global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerFactoryMethods.IID);
            }
        }

        public WebExperienceAuthenticationManager(string scenarioId, string activityId)
        {
            // The factory creates the native object and returns a raw pointer. That pointer is
            // wrapped as the default interface and only then released, so the object stays alive
            // through _inner after __h is freed.
            var __h = WebExperienceAuthenticationManager._IWebExperienceAuthenticationManagerFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManagerFactory, scenarioId, activityId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__h, global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__h);
            }
            // Associates the native pointer with this wrapper so later marshaling of the same
            // native object can map back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by the marshaler to a wrapper
        /// of this type.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager>.FromAbi(thisPtr);

        internal WebExperienceAuthenticationManager(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the default interface, so a reference to any
            // interface of the object can be passed in.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer. Two nulls are equal, and
        /// two distinct managed wrappers over the same native object are also equal.
        /// </summary>
        public static bool operator ==(WebExperienceAuthenticationManager x, WebExperienceAuthenticationManager y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(WebExperienceAuthenticationManager x, WebExperienceAuthenticationManager y) => !(x == y);
        public bool Equals(WebExperienceAuthenticationManager other) => this == other;
        public override bool Equals(object obj) => obj is WebExperienceAuthenticationManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when it installed the new dictionary, so ?? then reads that
        /// dictionary back from the field. If another thread got there first, its dictionary is
        /// returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>
        RequestDeviceTokenForUrlAsync(global::Windows.System.User user, string targetUrl, string policy, string appGuid) => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.RequestDeviceTokenForUrlAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager, user, targetUrl, policy, appGuid);

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>
        RequestWebAccountTokenForUrlAsync(global::Windows.System.User user, string targetUrl, string policy, string msaTokenContext) => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.RequestWebAccountTokenForUrlAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager, user, targetUrl, policy, msaTokenContext);

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>
        RegisterWindowsHelloForUserAsync(global::Windows.System.User user, global::WindowsUdk.Security.Credentials.WebAccount webAccount, string returnUrl, bool useStrongAuth, bool usePassword, bool useBroker, string tokenContext, string experienceName) => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.RegisterWindowsHelloForUserAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager, user, webAccount, returnUrl, useStrongAuth, usePassword, useBroker, tokenContext, experienceName);

        public void SaveAuthenticationStateAndCompleteWebFlow(global::WindowsUdk.Security.Credentials.WebAccount webAccount, string daToken, string daCreation, string daExpiration, string sessionKey, string sessionKeyType, string webAppResult, global::System.Exception webAppExtendedError, global::System.Exception experienceExtendedError) => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerMethods.SaveAuthenticationStateAndCompleteWebFlow(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager, webAccount, daToken, daCreation, daExpiration, sessionKey, sessionKeyType, webAppResult, webAppExtendedError, experienceExtendedError);

        /// <summary>
        /// Unlike the other calls, this one goes through the second interface, which triggers the
        /// lazy query for it on first use.
        /// </summary>
        public void CompleteWebFlow(global::WindowsUdk.Security.Credentials.WebAccount webAccount, bool completeRequest, global::System.Exception webAppExtendedError, global::System.Exception experienceExtendedError) => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2Methods.CompleteWebFlow(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationManager2, webAccount, completeRequest, webAppExtendedError, experienceExtendedError);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime's own implementation. Any other IID is forwarded to
        /// the native object, and a non-negative HRESULT from TryAs means ppv holds the requested
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
