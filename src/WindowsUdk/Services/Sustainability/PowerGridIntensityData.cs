/*
 * Wraps a native Windows Runtime object that reports power grid intensity, with its Intensity,
 * Confidence, StartTime and Duration. The static GetCurrent and GetForecast calls go through the
 * class's activation factory, which is cached per apartment context. Instances are built from an
 * object reference narrowed to the instance interface. Each property read then calls into that
 * native interface, with no caching. Equality and hashing follow the native pointer, and two
 * lazily created dictionaries back interface lookups and dynamic casts.
 */
#pragma warning disable 0105
using WindowsUdk.Services.Sustainability;
using ABI.WindowsUdk.Speech;
using ABI.WindowsUdk.Services.UnifiedConsent;
using ABI.WindowsUdk.Services.Sustainability;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning restore 0105

namespace WindowsUdk.Services.Sustainability
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Sustainability.PowerGridIntensityData))]
    [global::ABI.WindowsUdk.Services.Sustainability.PowerGridIntensityDataRcwFactory]
    [ProjectedRuntimeClass(typeof(IPowerGridIntensityData))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Sustainability.SustainabilityContract), 65536u)]
    public sealed class PowerGridIntensityData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the instance interface by the constructor; every property read,
        /// equality check and interface query goes through it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Backing field for the statics factory reference; it is read and replaced only by the
        /// property below.
        /// </summary>
        private static IObjectReference ___objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityDataStatics;

        /// <summary>
        /// Native pointer used as this wrapper's identity by equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityData => _inner;
        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to the requested
        /// interface, without using the cached statics reference.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("WindowsUdk.Services.Sustainability.PowerGridIntensityData").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityDataStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityDataStatics;
                // Reuses the cached reference only when it exists and belongs to the current
                // context; otherwise it fetches the factory for the statics interface and stores
                // it. There is no lock, so two threads may both fetch, and the last assignment is
                // kept.
                return objRef is { } && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityDataStatics = ActivationFactory.Get("WindowsUdk.Services.Sustainability.PowerGridIntensityData", global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets current power grid intensity data.
        /// </summary>
        public static global::WindowsUdk.Services.Sustainability.PowerGridIntensityData GetCurrent()
        {
            // May first refresh the factory reference through the property above, then asks the
            // native statics for the current reading.
            return global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStaticsMethods.GetCurrent(_objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityDataStatics);
        }
        /// <summary>
        /// Gets the forecast of power grid intensity data.
        /// </summary>
        /// <param name="duration">Duration of data to return.</param>
        /// <returns>Power grid intensity data for the specified duration</returns>
        public static global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData> GetForecast(global::System.TimeSpan duration)
        {
            // The TimeSpan is handed to the native forecast call, and the returned collection
            // comes back as a list of wrappers.
            return global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStaticsMethods.GetForecast(_objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityDataStatics, duration);
        }

        /// <summary>
        /// A zero pointer yields null without marshalling; any other pointer is turned into a
        /// wrapper by the inspectable marshaller.
        /// </summary>
        public static global::WindowsUdk.Services.Sustainability.PowerGridIntensityData FromAbi(IntPtr thisPtr) => thisPtr == default ? default : MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromAbi(thisPtr);

        internal PowerGridIntensityData(IObjectReference obj)
        {
            // Stores the interface-specific reference obtained from obj, not obj itself.
            _inner = obj.As(ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over the same object are equal. Null counts as
        /// IntPtr.Zero, so two nulls are equal and null never equals a live object.
        /// </summary>
        public static bool operator ==(PowerGridIntensityData x, PowerGridIntensityData y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PowerGridIntensityData x, PowerGridIntensityData y) => !(x == y);
        public bool Equals(PowerGridIntensityData other) => this == other;
        public override bool Equals(object obj) => obj is PowerGridIntensityData other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped when this wrapper is passed back to
        /// native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race has its dictionary discarded, and reading the field afterwards gives every
            // caller the same instance.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Fast path returns the existing cache; the helper runs only while the field is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same lazy, race-tolerant creation as the query cache, for per-type extra data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the confidence of the intensity data.
        /// </summary>
        public double Confidence => ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataMethods.get_Confidence(_objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityData);
        /// <summary>
        /// Gets the duration of the intensity data.
        /// </summary>
        public global::System.TimeSpan Duration => ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataMethods.get_Duration(_objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityData);
        /// <summary>
        /// Gets the power grid intensity.
        /// </summary>
        public double Intensity => ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataMethods.get_Intensity(_objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityData);
        /// <summary>
        /// Gets the start time of the intensity data.
        /// </summary>
        public global::System.DateTimeOffset StartTime => ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataMethods.get_StartTime(_objRef_global__WindowsUdk_Services_Sustainability_IPowerGridIntensityData);

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface depends only on the
            // IInspectable check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so that the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled, leaving the runtime to fall back to
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
