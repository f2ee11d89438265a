/*
 * Wraps a native result object so managed code can read Succeeded, Value, Key, ResultUrl,
 * HttpMethod and ExtendedError. The class has no public constructor and no factory. Instances
 * arrive only through FromAbi or the internal constructor, which narrows the incoming reference to
 * the default interface and stores it in _inner. Every property is a read-only pass-through that
 * calls native code through _inner on each access. Equality and hashing use the native pointer,
 * and the native object answers interface queries other than IInspectable.
 */
using ABI.WindowsUdk.Security.Authentication.Web.Core;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsUdk.Security.Authentication.Web.Core;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Security.Authentication.Web.Core
{
#pragma warning disable CS0436
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult))]
    [ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WebCoreContract), 65536u)]
    public sealed partial class WebExperienceAuthenticationTokenResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only link to native code. Only the internal constructor assigns it, and it is never
        /// replaced afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until QueryInterfaceCache is first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves an existing dictionary in place, so threads racing on the
            // first read all end up with one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Pointer of the wrapped native interface, shared by equality, hashing and interface
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationTokenResult => _inner;
        /// <summary>
        /// A zero pointer yields null, so callers receive null for a missing result. Nonzero
        /// pointers are turned into the managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.FromAbi(thisPtr);
        }

        internal WebExperienceAuthenticationTokenResult(global::WinRT.IObjectReference objRef)
        {
            // Calling As with the default interface IID means each property getter below receives
            // a reference to the interface it expects.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.IID);
        }
        /// <summary>
        /// Two wrappers of one native object compare equal even if they are distinct managed
        /// objects. Null counts as pointer zero, so null equals null.
        /// </summary>
        public static bool operator==(WebExperienceAuthenticationTokenResult x, WebExperienceAuthenticationTokenResult y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator!=(WebExperienceAuthenticationTokenResult x, WebExperienceAuthenticationTokenResult y) => !(x == y);
        public bool Equals(WebExperienceAuthenticationTokenResult other) => this == other;
        public override bool Equals(object obj) => obj is WebExperienceAuthenticationTokenResult that && this == that;
        /// <summary>
        /// The hash matches equality by using the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native error comes back as a managed Exception object that the property returns;
        /// reading it does not throw that exception.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.get_ExtendedError(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationTokenResult);
        public global::Windows.Web.Http.HttpMethod HttpMethod => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.get_HttpMethod(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationTokenResult);
        public string Key => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.get_Key(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationTokenResult);
        public string ResultUrl => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.get_ResultUrl(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationTokenResult);
        /// <summary>
        /// Read from native code each time. The wrapper caches none of these values, so every
        /// repeated read repeats the native call.
        /// </summary>
        public bool Succeeded => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.get_Succeeded(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationTokenResult);
        public string Value => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResultMethods.get_Value(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationTokenResult);
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// ppv is reset to zero first. Because IsOverridableInterface always yields false, the only
        /// request turned away up front is IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise the native object is asked for the IID. Success, an HRESULT of zero or
            // more, returns Handled with ppv set; failure leaves the request NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS0436
}
