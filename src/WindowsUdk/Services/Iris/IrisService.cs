/*
 * Wraps a native Windows Runtime Iris service object so managed code can fetch creatives, report
 * impressions and actions, and subscribe to change notifications. Each instance keeps one
 * reference cast to the base provider interface. Calls on the second, third and fourth provider
 * interfaces go through references that are queried from that same native object on first use and
 * then reused. Static members go through activation factory references that are cached per static
 * interface and fetched again when the cached one is not valid in the current context. Equality,
 * hashing and COM interface queries are all based on the native pointer rather than on managed
 * identity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using System.Collections.Generic;
using Windows.Web.Http;
using WinRT;
namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Services.Iris.IrisService))]
    [global::ABI.WindowsUdk.Services.Iris.IrisServiceRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
    public sealed partial class IrisService : global::WindowsUdk.Services.Iris.IIrisServiceProvider, global::WindowsUdk.Services.Iris.IIrisServiceProvider2, global::WindowsUdk.Services.Iris.IIrisServiceProvider3, global::WindowsUdk.Services.Iris.IIrisServiceProvider4, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor, already cast to the base provider IID. It backs
        /// NativeObject, ThisPtr and every base-interface call.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second provider interface. It stays null until an overload
        /// that needs it is first called.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4;
        /// <summary>
        /// Process-wide factory references, one for each static interface. They are volatile so
        /// that a reference stored by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics2;
        /// <summary>
        /// Both dictionaries start null and are created on demand by MakeQueryInterfaceCache and
        /// MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing. It is read from _inner, and NativeObject
        /// is the second source.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider => _inner;
        /// <summary>
        /// Several threads may race here. CompareExchange stores only the first reference to
        /// arrive, and every caller returns the stored field, so all callers share one reference
        /// and any losing query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2;
        }
        /// <summary>
        /// Fast path reads the cached field. The Make method runs only while that field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2 => ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2 ?? Make___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2();

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider3Methods.IID), null);
            return ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3 => ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3 ?? Make___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3();

        /// <summary>
        /// Same one-winner CompareExchange pattern, for the fourth provider interface that backs
        /// the Changed event.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4Methods.IID), null);
            return ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4 => ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4 ?? Make___objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4();
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to I.
        /// Nothing is cached, unlike the static interface references below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IrisService").AsInterface<I>();
        /// <summary>
        /// A cached reference is reused only while IsInCurrentContext holds. Otherwise a new
        /// factory reference is fetched and overwrites the static field. For example, a reference
        /// cached on one apartment and then read from another is replaced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics => ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IrisService", ABI.WindowsUdk.Services.Iris.IIrisServiceStaticsMethods.IID));
        /// <summary>
        /// Produces the service instance asynchronously through the first static interface. This is
        /// how callers obtain an IrisService, because the constructor is internal.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisService> GetDefaultAsync() => global::ABI.WindowsUdk.Services.Iris.IIrisServiceStaticsMethods.GetDefaultAsync(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics2 => ___objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics2 is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IrisService", ABI.WindowsUdk.Services.Iris.IIrisServiceStatics2Methods.IID));
        /// <summary>
        /// Synchronous call through the second static interface. It returns the native answer
        /// directly.
        /// </summary>
        public static bool IsEnabledByPolicy() => global::ABI.WindowsUdk.Services.Iris.IIrisServiceStatics2Methods.IsEnabledByPolicy(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceStatics2);
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped, or matched to an existing
        /// wrapper, by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Services.Iris.IrisService FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.IrisService>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casts the incoming reference to the base provider IID. Every later interface query
        /// starts from this result.
        /// </summary>
        internal IrisService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProviderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as a zero pointer. Two null operands
        /// are therefore equal, and two separate wrappers around the same native object are also
        /// equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Iris.IrisService x, global::WindowsUdk.Services.Iris.IrisService y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.Services.Iris.IrisService x, global::WindowsUdk.Services.Iris.IrisService y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Iris.IrisService other) => this == other;
        /// <summary>
        /// Any object that is not an IrisService compares unequal. Otherwise this uses the pointer
        /// comparison in operator ==.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is IrisService other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT marshaling layer that this wrapper holds a native object it can unwrap
        /// when the instance is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation with CompareExchange. If two threads race, one dictionary wins and both
        /// callers get it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern as MakeQueryInterfaceCache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards placementId, creativeCount and customQueryParameters through the base
        /// interface, which is always available from _inner.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> GetCreativeResultsAsync(string placementId, uint creativeCount, global::System.Collections.Generic.IReadOnlyDictionary<string, string> customQueryParameters) => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProviderMethods.GetCreativeResultsAsync(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider, placementId, creativeCount, customQueryParameters);
        /// <summary>
        /// Reports that a creative was shown. The async result is the HTTP status code of that
        /// report.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportImpressionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative) => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProviderMethods.ReportImpressionAsync(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider, creative);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportActionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative, global::WindowsUdk.Services.Iris.IrisAction action) => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProviderMethods.ReportActionAsync(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider, creative, action);
        /// <summary>
        /// This overload adds a RetrieveCreativesOption and goes through the second provider
        /// interface. Its first call triggers the lazy query for that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> GetCreativeResultsAsync(string placementId, uint creativeCount, global::System.Collections.Generic.IReadOnlyDictionary<string, string> customQueryParameters, RetrieveCreativesOption option) => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider2Methods.GetCreativeResultsAsync(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider2, placementId, creativeCount, customQueryParameters, option);
        /// <summary>
        /// Uses the third provider interface and takes a free-form action string instead of an
        /// IrisAction value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportCustomActionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative, string action) => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider3Methods.ReportCustomActionAsync(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider3, creative, action);
        /// <summary>
        /// Both accessors call Get_Changed2 with this instance as the sender and act on the event
        /// source it returns. Remove must pass the same delegate that was added for the unsubscribe
        /// to match.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object> Changed
        {
            add => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4Methods.Get_Changed2(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4Methods.Get_Changed2(_objRef_global__WindowsUdk_Services_Iris_IIrisServiceProvider4, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface below never withholds an interface on this
        /// basis.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries on this wrapper by forwarding them to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID. In that
            // case ppv holds its pointer and the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native object rejects the IID, the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
