/*
 * Wraps a native web search provider object and exposes its logo, identifiers, endpoints, install
 * date and system flag as properties, each read by a call through a native interface reference.
 * The reference from the constructor serves the first interface. DynamicContentEndpointUri needs a
 * second interface, whose reference is queried on first use and cached per instance. Equality and
 * hashing follow the native pointer. The class is sealed and its constructor is internal, so
 * instances come from FromAbi, the static lookups or other code in the assembly.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.WebSearchProvider))]
    [global::ABI.WindowsUdk.UI.Shell.WebSearchProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IWebSearchProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 196608u)]
    public sealed partial class WebSearchProvider: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference queried for the first interface at construction. It is also returned as
        /// NativeObject and used by every first-interface property.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on the first DynamicContentEndpointUri read; it stays null until then.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr
        {
            get
            {
                if(_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// No separate cache is needed for the first interface, because _inner already holds a
        /// reference queried for its ID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider => _inner;
        /// <summary>
        /// Only the first CompareExchange to see null stores its reference. A racing thread's
        /// result is discarded, and both threads return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWebSearchProvider2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2 => ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2();

        /// <summary>
        /// Fetches the activation factory on every call and casts it to I; nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WebSearchProvider").AsInterface<I>();
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WebSearchProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WebSearchProvider>.FromAbi(thisPtr);
        internal WebSearchProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match. Null counts as zero, so null ==
        /// null is true.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WebSearchProvider x, global::WindowsUdk.UI.Shell.WebSearchProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Shell.WebSearchProvider x, global::WindowsUdk.UI.Shell.WebSearchProvider y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.WebSearchProvider other) => this == other;
        public override bool Equals(object obj) => obj is WebSearchProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed and no derived type needs a different answer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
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
        /// Passes size through unchanged; the stream reference comes back from the native object.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::Windows.Foundation.Size size)
        {
            return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.GetLogo(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider, size);
        }
        public string AppId
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.get_AppId(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider);
            }
        }
        public string AppLaunchUriScheme
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.get_AppLaunchUriScheme(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider);
            }
        }
        /// <summary>
        /// This is the only member on the second interface. Its first read triggers the interface
        /// query, which the other properties never need.
        /// </summary>
        public string DynamicContentEndpointUri
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWebSearchProvider2Methods.get_DynamicContentEndpointUri(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider2);
            }
        }
        public string EndpointUri
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.get_EndpointUri(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider);
            }
        }
        /// <summary>
        /// The ABI helper converts the native date-time into a DateTimeOffset before returning it.
        /// </summary>
        public global::System.DateTimeOffset InstalledDate
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.get_InstalledDate(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider);
            }
        }
        public bool IsSystemProvided
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.get_IsSystemProvided(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProvider);
            }
        }
        /// <summary>
        /// Private and always false, so GetInterface never leaves an ID to the runtime on this
        /// account.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable goes to the runtime as NotHandled. Any other ID is queried on the native
        /// object: the result is Handled with ppv set when the HRESULT is non-negative, and
        /// otherwise NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
