/*
 * Wraps a native progress object, the progress type of the manager's web-account token request and
 * Windows Hello registration operations, and exposes its action, two string maps and URL as
 * read-only properties. Managed code has no public way to create one: instances come from FromAbi
 * or the internal constructor, which query the given reference for the default interface and keep
 * it in _inner. Each property getter calls into the native object on every access rather than
 * caching a value. Equality, hashing and interface queries work from the native pointer, as in the
 * manager wrapper.
 */
namespace WindowsUdk.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress))]
    [global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Core.WebCoreContract), 65536u)]
    public sealed partial class WebExperienceAuthenticationProgress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference that every property getter, equality and interface query
        /// reads.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationProgress => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by the marshaler to a wrapper
        /// of this type.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.FromAbi(thisPtr);

        internal WebExperienceAuthenticationProgress(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the default interface, so a reference to any
            // interface of the object can be passed in.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgressMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer. Two wrappers over the
        /// same native object are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(WebExperienceAuthenticationProgress x, WebExperienceAuthenticationProgress y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(WebExperienceAuthenticationProgress x, WebExperienceAuthenticationProgress y) => !(x == y);
        public bool Equals(WebExperienceAuthenticationProgress other) => this == other;
        public override bool Equals(object obj) => obj is WebExperienceAuthenticationProgress other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If CompareExchange installs the new dictionary it returns null, and ?? reads the
        /// installed one from the field; a losing thread gets the winner's dictionary instead.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;

        /// <summary>
        /// Each getter makes a fresh call through the default interface, so repeated reads cross
        /// into native code every time.
        /// </summary>
        public global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction
        Action => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgressMethods.get_Action(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationProgress);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string>
        ContextParams => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgressMethods.get_ContextParams(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationProgress);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string>
        PrivateProperties => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgressMethods.get_PrivateProperties(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationProgress);
        public string
        Url => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgressMethods.get_Url(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebExperienceAuthenticationProgress);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own implementation. Other IIDs are forwarded
            // to the native object, and a non-negative HRESULT from TryAs means ppv holds the
            // interface.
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
