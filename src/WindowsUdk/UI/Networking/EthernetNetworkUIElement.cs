/*
 * Wraps a native Windows Runtime Ethernet network UI element so managed code can call it as an
 * ordinary sealed class. The internal constructor narrows a supplied object reference to the
 * Ethernet interface and keeps it in _inner. Ethernet-only members such as the EAP calls,
 * authentication status and metering use that reference. The shared network-UI members use a
 * second reference to INetworkUIElement, which is queried from the same native object on first
 * use. Every property, method and event accessor forwards to static helpers in the ABI namespace,
 * so nothing is stored here and each read goes to the native object again.
 */
using ABI.WindowsUdk.UI.Networking;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.EthernetNetworkUIElement))]
    [global::ABI.WindowsUdk.UI.Networking.EthernetNetworkUIElementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 0x10000u)]
    public sealed partial class EthernetNetworkUIElement : global::WindowsUdk.UI.Networking.INetworkUIElement,global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object narrowed to the Ethernet interface. It is set once by the
        /// internal constructor and is also returned as NativeObject, so every other reference on
        /// this class comes from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached INetworkUIElement reference, null until first use. It is volatile so a thread
        /// reading it after another thread has published it sees the finished reference rather than
        /// a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement;
        /// <summary>
        /// This dictionary and the one below start null and are created on first access through the
        /// IWinRTObject properties, so an object that never needs them never allocates them.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for identity. Equality and hashing compare this value rather
        /// than managed references, so two wrappers around the same native interface pointer count
        /// as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The Ethernet members use _inner directly because the constructor has already narrowed it
        /// to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IEthernetNetworkUIElement => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement()
        {
            // Queries the native object for INetworkUIElement and stores the result only if the
            // field is still null. If two threads race, both may query, but the first store wins
            // and each caller returns the field's value, so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement;
        }
        /// <summary>
        /// The fast path reads the cached field; only a null field falls through to the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIElement => ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement();

        /// <summary>
        /// A zero pointer maps to null without involving the marshaller; any other pointer is
        /// handed to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.EthernetNetworkUIElement FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Converts the incoming reference to the Ethernet interface IID up front, so the
        /// Ethernet-specific calls need no further query.
        /// </summary>
        internal EthernetNetworkUIElement(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls give 0 == 0 and are equal, while null
        /// against a live wrapper with pointer p gives 0 == p and is unequal.
        /// </summary>
        public static bool operator ==(EthernetNetworkUIElement x, EthernetNetworkUIElement y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EthernetNetworkUIElement x, EthernetNetworkUIElement y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::WindowsUdk.UI.Networking.EthernetNetworkUIElement other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Networking.EthernetNetworkUIElement other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object can always be unwrapped, which matches NativeObject
        /// returning the reference set in the constructor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same race-tolerant lazy creation as the INetworkUIElement reference: a
            // losing thread's new dictionary is discarded and the winner's instance is returned to
            // everyone.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache the WinRT runtime uses for interface references obtained when casting this object;
        /// creation is deferred to MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type extra data store for the WinRT runtime, created lazily in the same way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This call and the EAP getter and setter below go through the Ethernet reference. Each
        /// call reaches the native object, so no result is cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod> GetConfigurableEapMethods() => global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.GetConfigurableEapMethods(_objRef_global__WindowsUdk_UI_Networking_IEthernetNetworkUIElement);
        public global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration GetEapConfiguration() => global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.GetEapConfiguration(_objRef_global__WindowsUdk_UI_Networking_IEthernetNetworkUIElement);
        public void SetEapConfiguration(global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration pEthernetAuthenticationConfiguration) => global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.SetEapConfiguration(_objRef_global__WindowsUdk_UI_Networking_IEthernetNetworkUIElement, pEthernetAuthenticationConfiguration);
        /// <summary>
        /// From here the shared network-UI operations go through the INetworkUIElement reference,
        /// which is queried on the first such call; arguments are passed through unchanged.
        /// </summary>
        public void StartConnection(global::WindowsUdk.UI.Networking.AvailableNetwork network, global::WindowsUdk.UI.Networking.NetworkConnectMode connectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode roamingMode, ulong WindowId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.StartConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, network, connectMode, roamingMode, WindowId);
        public void CancelConnection() => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.CancelConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public void ResumeConnection(ulong WindowId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.ResumeConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, WindowId);
        public void Disconnect() => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Disconnect(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public bool IsParentOfVirtualAdapter(global::System.Guid networkInterfaceId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.IsParentOfVirtualAdapter(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, networkInterfaceId);
        public global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.GetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, ipFamily);
        public void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.SetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, configuration);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs> AvailableNetworkChanged
        {
            // Each add and remove fetches the event source from the ABI helper, passing this
            // wrapper along with the shared reference, and forwards the handler to Subscribe or
            // Unsubscribe.
            add => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs> PromptRequested
        {
            // Wired the same way as AvailableNetworkChanged, through the shared network-UI
            // reference.
            add => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Unsubscribe(value);
        }
        /// <summary>
        /// The read-only properties are read live from the native object on every access.
        /// AuthenticationStatus and IsConnectionMetered use the Ethernet reference; the rest use
        /// the shared one.
        /// </summary>
        public global::WindowsUdk.UI.Networking.ActionRequiredReason ActionRequiredReason => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ActionRequiredReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::WindowsUdk.UI.Networking.AdapterProperties AdapterProperties => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_AdapterProperties(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus AuthenticationStatus => global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.get_AuthenticationStatus(_objRef_global__WindowsUdk_UI_Networking_IEthernetNetworkUIElement);
        public global::WindowsUdk.UI.Networking.NetworkBlockedReason BlockedReason => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BlockedReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public string BrandingIconPath => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BrandingIconPath(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public string ConnectionName => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ConnectionName(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::WindowsUdk.UI.Networking.NetworkConnectivity Connectivity => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Connectivity(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        /// <summary>
        /// The only writable property here; the setter sends the value straight to the native
        /// object through the Ethernet reference.
        /// </summary>
        public bool IsConnectionMetered { get => global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.get_IsConnectionMetered(_objRef_global__WindowsUdk_UI_Networking_IEthernetNetworkUIElement); set => global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.set_IsConnectionMetered(_objRef_global__WindowsUdk_UI_Networking_IEthernetNetworkUIElement, value); }
        public global::WindowsUdk.UI.Networking.NetworkUIElementKind MediaKind => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_MediaKind(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public string Name => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::System.Guid NetworkInterfaceId => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_NetworkInterfaceId(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);

        /// <summary>
        /// Returns false for every IID, so GetInterface never skips the native lookup on this
        /// account.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when COM-style casts query this wrapper for an interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, and any non-negative value means success. For example, 0
            // leaves ppv holding the native interface pointer and reports Handled, while a
            // negative failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
