/*
 * Wraps three native Windows Runtime networking objects (Wi-Fi adapter properties, an available
 * Wi-Fi network and Wi-Fi Direct device info) as sealed .NET classes whose members forward to
 * static helpers in the ABI namespace. Each wrapper holds a reference to its default native
 * interface in _inner, set by the internal constructor, which FromAbi reaches through
 * MarshalInspectable. Property values are not stored on the wrappers: every read makes a fresh
 * native call. WiFiAdapterProperties also lazily queries a second interface for its general
 * adapter members, and WiFiDirectDeviceInfo reaches its static members through a context-checked
 * activation factory reference. Equality, hashing and custom interface queries all work from the
 * same native object.
 */
using WinRT;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsUdk.UI.Networking;
namespace WindowsUdk.UI.Networking
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiAdapterProperties))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiAdapterPropertiesRcwFactory]
    [ProjectedRuntimeClass(typeof(IWiFiAdapterProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public sealed partial class WiFiAdapterProperties : global::WindowsUdk.UI.Networking.IAdapterProperties, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the default interface, assigned only by the internal constructor;
        /// NativeObject returns this same field, so every forwarding member, the pointer used for
        /// equality and GetInterface depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the IAdapterProperties reference, filled on first use by the Make method
        /// below; volatile so a reference published by one thread is seen by readers on others
        /// without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_IAdapterProperties;
        /// <summary>
        /// Per-object dictionaries that IWinRTObject requires; they stay null until first accessed,
        /// so a wrapper that is never cast or given extra type data allocates neither.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode; the fallback reads
        /// NativeObject, which returns the same _inner field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The Wi-Fi specific members use the default interface directly, so they need no extra
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiAdapterProperties =>  _inner;
        /// <summary>
        /// Queries the native object for IAdapterProperties and stores the result with a
        /// compare-exchange that writes only while the field is still null. When threads race, each
        /// performs the query, but only the first result is kept and all of them return the stored
        /// field, so every caller shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_IAdapterProperties()
        {
            Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Networking_IAdapterProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_IAdapterProperties;
        }
        /// <summary>
        /// Fast path reads the volatile field; only the first access, or accesses racing with it,
        /// go through the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IAdapterProperties => ___objRef_global__WindowsUdk_UI_Networking_IAdapterProperties ?? Make___objRef_global__WindowsUdk_UI_Networking_IAdapterProperties();
        public static global::WindowsUdk.UI.Networking.WiFiAdapterProperties FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == (nint)0)
            {
                return null;
            }

            // For a non-zero pointer, MarshalInspectable supplies the projected object, and the
            // cast assumes it is this class.
            return (global::WindowsUdk.UI.Networking.WiFiAdapterProperties)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the passed reference for IWiFiAdapterProperties and keeps that result, so _inner
        /// holds this class's default interface whatever interface objRef itself wrapped.
        /// </summary>
        internal WiFiAdapterProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiAdapterPropertiesMethods.IID);
        /// <summary>
        /// Equality means the same native pointer, not the same .NET wrapper, so two wrappers over
        /// one native interface compare equal. A null operand counts as pointer zero: null == null
        /// is true, and null against a live object is false.
        /// </summary>
        public static bool operator ==(WiFiAdapterProperties x, WiFiAdapterProperties y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WiFiAdapterProperties x, WiFiAdapterProperties y) => !(x == y);
        public bool Equals(WiFiAdapterProperties other) => this == other;
        public override bool Equals(object obj) => obj is WiFiAdapterProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, which keeps Equals and GetHashCode
        /// consistent for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the value the field held before. A winning thread gets null and
        /// rereads the field, which now holds its own dictionary. A losing thread gets the
        /// dictionary already stored, and the one it allocated is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the additional type
        /// data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the IAdapterProperties reference, so the first call on a wrapper also
        /// triggers the lazy query in Make___objRef.
        /// </summary>
        public global::WindowsUdk.UI.Networking.AdapterStatistics GetStatistics() => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.GetStatistics(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        /// <summary>
        /// One of the five Wi-Fi specific members that read through _inner: BandChannelMapping,
        /// Profile, ProtocolType, SecurityType and Ssid. All other properties here go through the
        /// IAdapterProperties reference. The list returned comes from a new native call on each
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Networking.WiFiBand, uint>> BandChannelMapping => global::ABI.WindowsUdk.UI.Networking.IWiFiAdapterPropertiesMethods.get_BandChannelMapping(_objRef_global__WindowsUdk_UI_Networking_IWiFiAdapterProperties);
        /// <summary>
        /// Gateway, address and DNS getters return whatever the native call yields at that moment;
        /// a caller that needs consistent values across several properties must read and hold them
        /// itself.
        /// </summary>
        public string DefaultIpv4Gateway => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_DefaultIpv4Gateway(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public string DefaultIpv6Gateway => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_DefaultIpv6Gateway(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public string Description => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Description(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public string DriverVersion => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_DriverVersion(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::System.Collections.Generic.IReadOnlyList<string> Ipv4Addresses => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Ipv4Addresses(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> Ipv4DnsServers => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Ipv4DnsServers(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::System.Collections.Generic.IReadOnlyList<string> Ipv4DnsSuffixes => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Ipv4DnsSuffixes(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::System.Collections.Generic.IReadOnlyList<string> Ipv6Addresses => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Ipv6Addresses(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> Ipv6DnsServers => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Ipv6DnsServers(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        /// <summary>
        /// Boolean flags are fetched afresh on each access, like every other property here, so
        /// checking IsEnabled and then reading other members is not atomic.
        /// </summary>
        public bool IsEnabled => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_IsEnabled(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public bool IsVirtual => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_IsVirtual(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::System.Collections.Generic.IReadOnlyList<string> LinkLocalIpv6Addresses => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_LinkLocalIpv6Addresses(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public string MacAddress => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_MacAddress(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public string Manufacturer => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Manufacturer(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::WindowsUdk.UI.Networking.NetworkMediaKind MediaType => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_MediaType(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public string Name => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        /// <summary>
        /// Returns the interface identifier as a value-type Guid, so it never comes back as null.
        /// </summary>
        public global::System.Guid NetworkInterfaceId => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_NetworkInterfaceId(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public string PrimaryDnsSuffix => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_PrimaryDnsSuffix(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::WindowsUdk.UI.Networking.WiFiProfile Profile => global::ABI.WindowsUdk.UI.Networking.IWiFiAdapterPropertiesMethods.get_Profile(_objRef_global__WindowsUdk_UI_Networking_IWiFiAdapterProperties);
        public global::WindowsUdk.UI.Networking.WiFiProtocolType ProtocolType => global::ABI.WindowsUdk.UI.Networking.IWiFiAdapterPropertiesMethods.get_ProtocolType(_objRef_global__WindowsUdk_UI_Networking_IWiFiAdapterProperties);
        /// <summary>
        /// Link speed is an unsigned 64-bit count of bits per second: for example, 866700000
        /// divided by 1000000 gives 866.7 Mbit/s. Receive and transmit speeds are separate native
        /// calls.
        /// </summary>
        public ulong ReceiveLinkSpeedBitsPerSecond => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_ReceiveLinkSpeedBitsPerSecond(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        public global::WindowsUdk.UI.Networking.WiFiSecurityType SecurityType => global::ABI.WindowsUdk.UI.Networking.IWiFiAdapterPropertiesMethods.get_SecurityType(_objRef_global__WindowsUdk_UI_Networking_IWiFiAdapterProperties);
        public string Ssid => global::ABI.WindowsUdk.UI.Networking.IWiFiAdapterPropertiesMethods.get_Ssid(_objRef_global__WindowsUdk_UI_Networking_IWiFiAdapterProperties);
        public ulong TransmitLinkSpeedBitsPerSecond => global::ABI.WindowsUdk.UI.Networking.IAdapterPropertiesMethods.get_TransmitLinkSpeedBitsPerSecond(_objRef_global__WindowsUdk_UI_Networking_IAdapterProperties);
        /// <summary>
        /// Returns false for every IID, so GetInterface never sets an interface aside on this
        /// basis; only the IInspectable check can.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled path hands back a null pointer.
            ppv = default;

            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of a direct query on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success; ppv then
            // carries the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not provide the interface, so the runtime continues its
            // normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiAvailableNetwork))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiAvailableNetworkRcwFactory]
    [ProjectedRuntimeClass(typeof(IWiFiAvailableNetwork))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public sealed partial class WiFiAvailableNetwork : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only interface reference this class keeps. Every member goes through this default
        /// interface, so unlike WiFiAdapterProperties there is no second lazily queried reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used by == and GetHashCode, read from _inner or from NativeObject, which returns
        /// the same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiAvailableNetwork =>  _inner;
        public static global::WindowsUdk.UI.Networking.WiFiAvailableNetwork FromAbi(nint thisPtr)
        {
            // Zero maps to null, matching the other FromAbi methods in this file.
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return (global::WindowsUdk.UI.Networking.WiFiAvailableNetwork)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiAvailableNetwork>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the passed reference to IWiFiAvailableNetwork before storing it, so _inner
        /// always refers to the default interface.
        /// </summary>
        internal WiFiAvailableNetwork(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetworkMethods.IID);
        /// <summary>
        /// Compares native pointers, so wrappers for the same network object are equal even when
        /// they are different .NET instances; two nulls are equal.
        /// </summary>
        public static bool operator ==(WiFiAvailableNetwork x, WiFiAvailableNetwork y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WiFiAvailableNetwork x, WiFiAvailableNetwork y) => !(x == y);
        public bool Equals(WiFiAvailableNetwork other) => this == other;
        public override bool Equals(object obj) => obj is WiFiAvailableNetwork that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: the first dictionary stored is the one every caller gets back.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Exposed as a method rather than a property, but it likewise calls native code on each
        /// use and stores nothing on the wrapper.
        /// </summary>
        public global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata GetHotspotMetadata() => global::ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetworkMethods.GetHotspotMetadata(_objRef_global__WindowsUdk_UI_Networking_IWiFiAvailableNetwork);
        public string HotspotDisplayName => global::ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetworkMethods.get_HotspotDisplayName(_objRef_global__WindowsUdk_UI_Networking_IWiFiAvailableNetwork);
        /// <summary>
        /// Security and Hotspot 2.0 flags are separate native calls, so reading several of them is
        /// not one atomic snapshot.
        /// </summary>
        public bool IsDeprecatedSecurityType => global::ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetworkMethods.get_IsDeprecatedSecurityType(_objRef_global__WindowsUdk_UI_Networking_IWiFiAvailableNetwork);
        public bool IsEnhancedOpenNetwork => global::ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetworkMethods.get_IsEnhancedOpenNetwork(_objRef_global__WindowsUdk_UI_Networking_IWiFiAvailableNetwork);
        public bool IsHotspot2Enabled => global::ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetworkMethods.get_IsHotspot2Enabled(_objRef_global__WindowsUdk_UI_Networking_IWiFiAvailableNetwork);
        public string VenueUrl => global::ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetworkMethods.get_VenueUrl(_objRef_global__WindowsUdk_UI_Networking_IWiFiAvailableNetwork);
        /// <summary>
        /// False for every IID, leaving IInspectable as the only interface GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so that declined or failed queries return a null pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiDirectDeviceInfo))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiDirectDeviceInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(IWiFiDirectDeviceInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x20000)]
    public sealed partial class WiFiDirectDeviceInfo : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static reference to the statics interface, shared by all instances and refreshed by the
        /// property below when it was obtained in another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfoStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Source of the native pointer that the equality operators and GetHashCode use.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfo =>  _inner;
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call, with no caching,
        /// and returns it viewed as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Networking.WiFiDirectDeviceInfo").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only if it belongs to the calling thread's current
        /// COM context; otherwise it fetches a new one from the activation factory and overwrites
        /// the cache. There is no compare-exchange, so concurrent refetches simply store the last
        /// result written, and each caller still uses the reference it fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfoStatics => ___objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfoStatics is global::WinRT.IObjectReference r && r.IsInCurrentContext ? r : ___objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfoStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Networking.WiFiDirectDeviceInfo", global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoStaticsMethods.IID);
        /// <summary>
        /// Static call through the statics reference; no instance or _inner is involved.
        /// </summary>
        public static bool IsSupported() => global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoStaticsMethods.IsSupported(_objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfoStatics);
        /// <summary>
        /// Every read calls the native getter again; use == to test whether two reads wrap the same
        /// native object, since the .NET instances may differ.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo Current => global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfoStatics);
        public static global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo FromAbi(nint thisPtr)
        {
            // Null for a zero pointer, as in the other wrappers.
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return (global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the IWiFiDirectDeviceInfo view of the passed reference as _inner, which both
        /// instance properties read through.
        /// </summary>
        internal WiFiDirectDeviceInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoMethods.IID);
        /// <summary>
        /// Native-pointer identity, as in the other classes; null operands count as zero.
        /// </summary>
        public static bool operator ==(WiFiDirectDeviceInfo x, WiFiDirectDeviceInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WiFiDirectDeviceInfo x, WiFiDirectDeviceInfo y) => !(x == y);
        public bool Equals(WiFiDirectDeviceInfo other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectDeviceInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary published survives; a losing thread's allocation is discarded.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both instance properties forward to the default interface and return strings fetched
        /// anew on each read.
        /// </summary>
        public string DeviceAddress => global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoMethods.get_DeviceAddress(_objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfo);
        public string DeviceName => global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoMethods.get_DeviceName(_objRef_global__WindowsUdk_UI_Networking_IWiFiDirectDeviceInfo);
        /// <summary>
        /// Declines no interface, so GetInterface answers every IID except IInspectable by querying
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Default zero pointer for every path that returns NotHandled.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above; ppv then holds the native interface pointer
            // returned by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
