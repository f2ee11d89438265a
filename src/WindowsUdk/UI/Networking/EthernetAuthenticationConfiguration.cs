/*
 * Wraps a native Windows Runtime object that holds an Ethernet authentication setup: an outer
 * method index, a list of inner method indexes, server names and hashes, an anonymous identity, an
 * enabled flag and a profile type, plus conversion to and from JSON. Every property and method
 * forwards through _inner, the native reference that the constructor casts once to the class's
 * main interface, so the wrapper keeps no copy of the values. The two list properties have no
 * setter, and single items go in through the Add methods. Wrapper identity is the native pointer,
 * while the typed Equals asks the native object to compare.
 */
using Windows.Foundation;
using ABI.WindowsUdk.UI.Networking;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System;
using WinRT.Interop;

#pragma warning disable CS0169

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IEthernetAuthenticationConfiguration))]
    [ABI.WindowsUdk.UI.Networking.EthernetAuthenticationConfigurationRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 65536U)]
    public sealed class EthernetAuthenticationConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference cast to the main interface; every member here uses it, and NativeObject
        /// returns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Alias of _inner under the interface's name; reading it runs no separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration { get => _inner; }

        /// <summary>
        /// A zero pointer yields null; otherwise the WinRT marshaller supplies the wrapper for that
        /// pointer.
        /// </summary>
        public static EthernetAuthenticationConfiguration FromAbi(nint thisPtr) => thisPtr == default ? null : (EthernetAuthenticationConfiguration)global::WinRT.MarshalInspectable<EthernetAuthenticationConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Casts objRef to the main interface once, so member calls need no per-call query.
        /// </summary>
        internal EthernetAuthenticationConfiguration(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.IID); }
        /// <summary>
        /// Compares native pointers, with null treated as zero: two wrappers around the same
        /// pointer are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(EthernetAuthenticationConfiguration x, EthernetAuthenticationConfiguration y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EthernetAuthenticationConfiguration x, EthernetAuthenticationConfiguration y) => !(x == y);
        /// <summary>
        /// Pointer identity, the same test as ==; the typed Equals below compares through the
        /// native object instead.
        /// </summary>
        public override bool Equals(object obj) => obj is EthernetAuthenticationConfiguration other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so wrappers that are == share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates a dictionary but stores it only if none exists yet, so racing threads end up
        /// sharing the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache only while the field is still null; later reads return the stored
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, first-store-wins creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Hands one index straight to the native object; the managed side makes no range or
        /// duplicate check.
        /// </summary>
        public void AddInnerMethodIndex(int index) => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.AddInnerMethodIndex(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, index);
        /// <summary>
        /// Passes the hash string as it is; no format or null check happens on this side.
        /// </summary>
        public void AddServerHash(string hash) => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.AddServerHash(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, hash);
        /// <summary>
        /// The JSON text is produced by the native object, so this class does not set its layout.
        /// </summary>
        public string ToJson() => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.ToJson(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration);
        /// <summary>
        /// Loads state into the existing native object rather than creating a new wrapper.
        /// </summary>
        public void LoadFromJson(string json) => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.LoadFromJson(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, json);
        /// <summary>
        /// Passes the other wrapper to the native object, which decides the result; this can differ
        /// from ==, which compares only pointers.
        /// </summary>
        public bool Equals(EthernetAuthenticationConfiguration configuration) => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.Equals(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, configuration);
        public string AnonymousIdentity { get => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.get_AnonymousIdentity(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration); set => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.set_AnonymousIdentity(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, value); }
        public bool Enabled { get => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.get_Enabled(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration); set => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.set_Enabled(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, value); }
        /// <summary>
        /// Read-only view fetched from the native object on every read; items are added through
        /// AddInnerMethodIndex.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<int> InnerMethodIndexes => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.get_InnerMethodIndexes(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration);
        public int OuterMethodIndex { get => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.get_OuterMethodIndex(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration); set => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.set_OuterMethodIndex(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, value); }
        /// <summary>
        /// Read-only view fetched from the native object on every read; items are added through
        /// AddServerHash.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ServerHashes => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.get_ServerHashes(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration);
        /// <summary>
        /// A single string, not a list, passed to and from the native object unchanged.
        /// </summary>
        public string ServerNames { get => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.get_ServerNames(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration); set => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.set_ServerNames(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, value); }
        public EthernetEapProfileType Type { get => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.get_Type(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration); set => global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfigurationMethods.set_Type(_objRef_global__WindowsUdk_UI_Networking_IEthernetAuthenticationConfiguration, value); }

        /// <summary>
        /// Always false, so GetInterface leaves only IInspectable to the runtime.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            // None
            return false;
        }

        /// <summary>
        /// Handles runtime interface queries: ppv is zeroed first so every return path assigns it,
        /// IInspectable goes back to the runtime, and other IIDs are tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then carries the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime carries on its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
