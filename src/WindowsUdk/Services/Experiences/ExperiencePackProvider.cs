/*
 * Wraps a native Windows Runtime experience-pack provider so managed code can call it. Instances
 * come from the static GetDefault or GetForUser calls, which go through a cached
 * activation-factory reference, or from FromAbi and the internal constructor when a native pointer
 * is already available. Each instance holds a reference to the IExperiencePackProvider interface,
 * taken in the constructor. It queries IExperiencePackProvider2 and IExperiencePackProvider3
 * lazily, the first time PackRevoked or IsPackEligible is used. Instance methods and events
 * forward to the ABI helper methods with the matching interface reference, and equality, hashing
 * and COM interface queries all act on the same wrapped native object.
 */
#pragma warning disable 0105
using WindowsUdk.Services.Experiences;
using Windows.System;
using Windows.Foundation;
using System;
#pragma warning restore 0105

namespace WindowsUdk.Services.Experiences
{
    [global::WinRT.WindowsRuntimeType("windowsudk")][global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Services.Experiences.ExperiencePackProvider))][global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Experiences.IExperiencePackProvider))]    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)][global::ABI.WindowsUdk.Services.Experiences.ExperiencePackProviderRcwFactory]public sealed partial class ExperiencePackProvider   : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object as IExperiencePackProvider, set once by the constructor.
        /// It also serves as NativeObject and backs the pack methods and NewPackAvailable.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until PackRevoked is first added or removed, then filled by the matching Make
        /// method and reused.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2;
        /// <summary>
        /// Null until IsPackEligible is first read or written, then filled by the matching Make
        /// method and reused.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3;
        /// <summary>
        /// Shared by all instances. Volatile, so a reference one thread stores is seen by other
        /// threads that read the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProviderStatics;
        /// <summary>
        /// Per-instance cache behind IWinRTObject.QueryInterfaceCache, created on first access
        /// rather than in the constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that ==, != and GetHashCode use as the object's identity.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider => _inner;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2 => ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2 ?? Make___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2();
        /// <summary>
        /// Queries the native object for IExperiencePackProvider2. CompareExchange stores the
        /// result only if the field is still null, and the method returns the field rather than its
        /// own result, so when two threads race, every caller ends up using the one reference that
        /// was stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider2Methods.IID), null);
return ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3 => ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3 ?? Make___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3();
        /// <summary>
        /// Same pattern as the IExperiencePackProvider2 case, here for the interface behind
        /// IsPackEligible.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider3Methods.IID), null);
return ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3;
        }

        /// <summary>
        /// Looks up the class factory by name on every call, with no caching, and returns it as the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Experiences.ExperiencePackProvider").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only while it belongs to the current context.
        /// Otherwise it fetches a new one from the activation factory and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProviderStatics
        {
            get
            {
                if (___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProviderStatics is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProviderStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Experiences.ExperiencePackProvider", global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both factory methods go through the statics reference, so the first call in a context
        /// pays for the activation-factory lookup.
        /// </summary>
        public static global::WindowsUdk.Services.Experiences.ExperiencePackProvider GetDefault() => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProviderStatics);
        public static global::WindowsUdk.Services.Experiences.ExperiencePackProvider GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderStaticsMethods.GetForUser(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProviderStatics, user);
        /// <summary>
        /// Creates the projected object from the given native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>The managed object for the native pointer.</returns>
        public static global::WindowsUdk.Services.Experiences.ExperiencePackProvider FromAbi(nint thisPtr)      {
    // A zero pointer yields null instead of a wrapper; any other pointer goes to
    // MarshalInspectable.
    if (thisPtr == global::System.IntPtr.Zero)
    {
        return null;
    }
    return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.FromAbi(thisPtr);
}
/// <summary>
/// Queries objRef only for IExperiencePackProvider; the other two interfaces are queried later, on
/// first use.
/// </summary>
internal ExperiencePackProvider(global::WinRT.IObjectReference objRef)        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.IID);
        }
/// <summary>
/// Compares native pointers, with null standing for IntPtr.Zero. Two nulls are equal (0 == 0), a
/// null and a live wrapper are not, and two different managed wrappers over the same native object
/// are equal.
/// </summary>
public static bool operator ==(ExperiencePackProvider x, ExperiencePackProvider y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ExperiencePackProvider x, ExperiencePackProvider y) => !(x == y);
        public bool Equals(ExperiencePackProvider other) => this == other;
        public override bool Equals(object obj) => obj is ExperiencePackProvider that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Installs a new dictionary only if none exists yet and returns whatever is stored, so
        /// concurrent first accesses share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
 global ::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
 /// <summary>
 /// Both dictionaries are created on first read through the Make methods above.
 /// </summary>
 global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
 global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the id unchanged through the IExperiencePackProvider reference and returns the
        /// native async operation as it is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack> GetPackAsync(string experienceId) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.GetPackAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider, experienceId);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> GetPacksAsync() => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.GetPacksAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider);
        /// <summary>
        /// Overload that passes options through; the parameterless version above calls the native
        /// method without them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> GetPacksAsync(global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions options) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.GetPacksAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider, options);
        /// <summary>
        /// Both report calls forward the pack identifier unchanged through the
        /// IExperiencePackProvider reference and return the native action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportPackFailedAsync(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier packId) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.ReportPackFailedAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider, packId);
        public global::Windows.Foundation.IAsyncAction ReportPackLoadedSuccessfullyAsync(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier packId) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.ReportPackLoadedSuccessfullyAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider, packId);
        /// <summary>
        /// Each add and each remove fetches the event source again, passing this as the sender,
        /// then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs> NewPackAvailable       {
    add => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.Get_NewPackAvailable2(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider, this).Subscribe(value); remove => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderMethods.Get_NewPackAvailable2(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider, this).Unsubscribe(value);
}
/// <summary>
/// Goes through the IExperiencePackProvider2 reference, so the first add or remove triggers the
/// lazy query for that interface.
/// </summary>
public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs> PackRevoked       {
    add => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider2Methods.Get_PackRevoked2(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2, this).Subscribe(value); remove => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider2Methods.Get_PackRevoked2(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider2, this).Unsubscribe(value);
}
/// <summary>
/// Get and set both use the IExperiencePackProvider3 reference, which is queried on the first
/// access of either.
/// </summary>
public global::WindowsUdk.Services.Experiences.IsPackEligibleHandler IsPackEligible { get => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider3Methods.get_IsPackEligible(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3); set => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider3Methods.set_IsPackEligible(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackProvider3, value); }
/// <summary>
/// Always false, so IInspectable is the only interface the query handler below declines without
/// trying the native object.
/// </summary>
private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes COM queries on this wrapper to the native object. IInspectable returns
        /// NotHandled. Any other IID is tried with TryAs, and a non-negative HRESULT means success,
        /// so ppv carries the interface pointer and the result is Handled. A failed query returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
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
