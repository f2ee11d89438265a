/*
 * Wraps the native result of the manager's Windows Hello registration operation and exposes
 * whether it succeeded, its result URL and an extended error. Managed code has no public way to
 * create one: instances come from FromAbi or the internal constructor, which keep the
 * default-interface reference in _inner. Each property reads from the native object on every
 * access. Equality, hashing and interface queries use the native pointer in the same way as the
 * other wrappers.
 */
namespace WindowsUdk.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult))]
    [global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Core.WebCoreContract), 65536u)]
    public sealed partial class WebExperienceAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference that every property getter, equality and interface query
        /// reads.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationResult => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by the marshaler to a wrapper
        /// of this type.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.FromAbi(thisPtr);

        internal WebExperienceAuthenticationResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the default interface, so a reference to any
            // interface of the object can be passed in.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer. Two nulls are equal, and
        /// one null is never equal to a wrapper over a live object.
        /// </summary>
        public static bool operator ==(WebExperienceAuthenticationResult x, WebExperienceAuthenticationResult y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(WebExperienceAuthenticationResult x, WebExperienceAuthenticationResult y) => !(x == y);
        public bool Equals(WebExperienceAuthenticationResult other) => this == other;
        public override bool Equals(object obj) => obj is WebExperienceAuthenticationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null only when this call installed the dictionary, so ?? then
        /// returns the field; otherwise the other thread's dictionary wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;

        /// <summary>
        /// The properties are not cached: each read calls the native getter, so callers reading
        /// several fields should hold the values locally.
        /// </summary>
        public global::System.Exception
        ExtendedError => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResultMethods.get_ExtendedError(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationResult);
        public string
        ResultUrl => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResultMethods.get_ResultUrl(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationResult);
        public bool
        Succeeded => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationResultMethods.get_Succeeded(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own implementation. Any other IID is forwarded
            // to the native object, and a non-negative HRESULT from TryAs marks the query as
            // handled.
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
