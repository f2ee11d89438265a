/*
 * Wraps a native Windows Runtime object that collects a static IP setup: addresses with optional
 * subnet prefix lengths, gateways with metrics, and DNS servers with optional encrypted-DNS
 * protocols and a template. Every Add method, the JSON pair and each property forwards to the ABI
 * helpers through the single interface reference held in _inner. As a result, all data and
 * validity state live in the native object and are read afresh on each access. Unlike the prompt
 * classes, it builds no second, lazily obtained interface reference. Two notions of equality
 * exist: the operators and Equals(object) compare native pointers, while
 * Equals(StaticIpConfiguration) asks the native object.
 */
namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration))]
    [global::ABI.WindowsUdk.UI.Networking.StaticIpConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStaticIpConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class StaticIpConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Created only on first request by the runtime; volatile so that the dictionary published
        /// by one thread is visible to the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner { get; }
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode; it is read from _inner whenever _inner is
        /// set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The only interface reference this class uses; all members below call through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration => _inner;
        /// <summary>
        /// Converts a raw ABI pointer into a wrapper, returning null for a zero pointer.
        /// </summary>
        public static StaticIpConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // For a non-zero pointer, MarshalInspectable supplies the wrapper, either an existing
            // one or a new one.
            return (StaticIpConfiguration)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromAbi(thisPtr);
        }
        /// <summary>
        /// objRef is narrowed to the configuration interface, so _inner refers to that interface
        /// and not to objRef itself.
        /// </summary>
        internal StaticIpConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.IID);
        }
        /// <summary>
        /// Pointer identity, with null treated as zero: two nulls compare equal, while null and a
        /// live wrapper do not.
        /// </summary>
        public static bool operator ==(StaticIpConfiguration x, StaticIpConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StaticIpConfiguration x, StaticIpConfiguration y) => !(x == y);
        /// <summary>
        /// Compares pointer identity only. To ask the native object whether two configurations
        /// match, call the typed Equals overload.
        /// </summary>
        public override bool Equals(object obj) => obj is StaticIpConfiguration other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so it agrees with == and Equals(object) but not
        /// necessarily with the typed Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapper as always holding a native object that can be unwrapped when it is
        /// passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache once. CompareExchange keeps the first dictionary stored and
        /// returns it to any thread that lost the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same on-demand, single-instance creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A null prefix length is passed to the native call as null rather than being replaced
        /// with a default here.
        /// </summary>
        public void AddAddress(string address, global::System.Nullable<uint> subnetPrefixLength)
        {
            global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.AddAddress(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, address, subnetPrefixLength);
        }

        /// <summary>
        /// Gateway and metric are passed together in one native call; no check on the metric is
        /// made here.
        /// </summary>
        public void AddGateway(string gateway, uint metric)
        {
            global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.AddGateway(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, gateway, metric);
        }

        /// <summary>
        /// Three overloads map to three native AddDnsServer calls that differ only in how much
        /// encrypted-DNS detail they give; this one sends the address alone.
        /// </summary>
        public void AddDnsServer(string dnsServer)
        {
            global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.AddDnsServer(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, dnsServer);
        }

        /// <summary>
        /// Sends the requested encrypted-DNS protocols with the address, but no template.
        /// </summary>
        public void AddDnsServer(string dnsServer, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols requestedDnsProtocols)
        {
            global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.AddDnsServer(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, dnsServer, requestedDnsProtocols);
        }

        /// <summary>
        /// Also passes a template string, unchanged, alongside the protocols.
        /// </summary>
        public void AddDnsServer(string dnsServer, global::WindowsUdk.UI.Networking.EncryptedDnsProtocols requestedDnsProtocols, string dohTemplate)
        {
            global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.AddDnsServer(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, dnsServer, requestedDnsProtocols, dohTemplate);
        }

        /// <summary>
        /// The native object produces the JSON text; this wrapper only returns it.
        /// </summary>
        public string ToJson()
        {
            return global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.ToJson(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }

        /// <summary>
        /// The string is handed unchanged to the native object; nothing here parses or checks it.
        /// </summary>
        public void LoadFromJson(string json)
        {
            global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.LoadFromJson(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, json);
        }

        /// <summary>
        /// This overload of Equals defers the comparison to the native object, so its answer can
        /// differ from the pointer comparison done by == and Equals(object).
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Networking.StaticIpConfiguration staticIpConfiguration)
        {
            return global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.Equals(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, staticIpConfiguration);
        }

        /// <summary>
        /// Each read goes to the native object for the list rather than returning a cached one.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Addresses
        {
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_Addresses(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }
        /// <summary>
        /// Read from the native object each time the property is accessed.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> DnsServers
        {
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_DnsServers(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> Gateways
        {
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_Gateways(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }
        public global::WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons InvalidStateReason
        {
            // Read from the native object on each access, like State.
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_InvalidStateReason(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }
        public global::WindowsUdk.UI.Networking.IpFamily IpFamily
        {
            // The getter reads the family from the native object, and the setter below forwards
            // the new value straight to it.
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_IpFamily(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
            set => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.set_IpFamily(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> Metrics
        {
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_Metrics(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }
        public global::WindowsUdk.UI.Networking.StaticIpConfigurationState State
        {
            // Fetched from the native object each time.
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_State(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> SubnetPrefixLengths
        {
            // Read from the native object on every access.
            get => global::ABI.WindowsUdk.UI.Networking.IStaticIpConfigurationMethods.get_SubnetPrefixLengths(_objRef_global__WindowsUdk_UI_Networking_IStaticIpConfiguration);
        }
        /// <summary>
        /// Gets whether the specified IID identifies an interface that might be overridable (for example, because it is implemented by a base class in another assembly).
        /// </summary>
        /// <remarks>
        /// If <see langword="true"/>, the implementation of <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/> will ignore the interface and let the default COM QueryInterface handle it.
        /// This is necessary to support composition, as the implementing class (in .NET) does not implement base interfaces that are implemented
        /// by base classes potentially defined in another language.
        /// </remarks>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Never true here, so this check routes no IID to the default handling.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed before any return, so the out value is defined on NotHandled paths.
            ppv = default;
            // IInspectable always goes to the runtime's default QueryInterface.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs means the native object provided the interface
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failing HRESULTs leave the request to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
