/*
 * Wraps three native Windows Runtime networking objects (a custom-input prompt, a network UI
 * element and a password-change prompt) as sealed C# classes. Each constructor queries the
 * incoming reference for the class's own interface and keeps it in _inner. Members of that
 * interface pass _inner to static ABI helper methods. Members of the shared parent interface
 * (INetworkPromptUI or INetworkUIElement) go through a second reference, queried from the native
 * object on first use. That second reference and the two dictionaries behind IWinRTObject are
 * created lazily with Interlocked.CompareExchange, so racing threads end up with the first stored
 * instance. Equality and hashing compare native pointers, and ICustomQueryInterface forwards
 * interface requests to the native object except for IInspectable.
 */
#pragma warning disable CS0109

#nullable enable

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.RasCustomUIPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.RasCustomUIPromptRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IRasCustomUIPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class RasCustomUIPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object for IRasCustomUIPrompt, set by the constructor. It serves
        /// the class's own members, identity through ThisPtr and IWinRTObject.NativeObject alike.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached reference for the parent INetworkPromptUI interface, null until Kind is first
        /// read. It is volatile so that a reader on another thread sees a reference published by
        /// the CompareExchange in the factory method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        /// <summary>
        /// Lazily created dictionaries handed out through IWinRTObject. Both stay null until the
        /// matching property is first read, and every later read returns the same dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of _inner, used as the object's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface name, so the class's own members read the reference
        /// the constructor narrowed without any further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IRasCustomUIPrompt => _inner;
        /// <summary>
        /// Queries the native object for the INetworkPromptUI IID and stores the result only if the
        /// field is still null. If two threads race, both query, the first store wins and the other
        /// thread's reference is dropped. Returning the field rather than the fresh query result
        /// means both callers get the winning reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        /// <summary>
        /// The fast path returns the cached reference. Only a null field leads to the query above,
        /// so after the first read of Kind no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.RasCustomUIPrompt? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.RasCustomUIPrompt>.FromAbi(thisPtr);
        internal RasCustomUIPrompt(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the IRasCustomUIPrompt interface, so _inner holds
            // that interface's pointer rather than whichever interface objRef held.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IRasCustomUIPromptMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting a null operand as IntPtr.Zero. Two nulls are equal,
        /// and two distinct managed wrappers whose _inner holds the same pointer also compare
        /// equal. Reference identity of the wrappers plays no part.
        /// </summary>
        public static bool operator ==(RasCustomUIPrompt x, RasCustomUIPrompt y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RasCustomUIPrompt x, RasCustomUIPrompt y) => !(x == y);
        public bool Equals(RasCustomUIPrompt other) => this == other;
        /// <summary>
        /// Both Equals overloads route through ==. The object overload first requires the argument
        /// to be a RasCustomUIPrompt, so a wrapper of another class is unequal even when it holds
        /// the same pointer.
        /// </summary>
        public override bool Equals(object? obj) => obj is RasCustomUIPrompt that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper holds a native object, which NativeObject
        /// exposes as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Allocates a candidate dictionary on every call but stores it only while the field is
            // null. A losing candidate is discarded and the stored one is returned, the same
            // pattern used for the parent-interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call the stored dictionary is returned without any allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// GetDeferral, CustomInputList and IsRetry forward to the ABI helpers with _inner, so they
        /// need no extra query.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Networking.IRasCustomUIPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IRasCustomUIPrompt);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem> CustomInputList => global::ABI.WindowsUdk.UI.Networking.IRasCustomUIPromptMethods.get_CustomInputList(_objRef_global__WindowsUdk_UI_Networking_IRasCustomUIPrompt);
        public bool IsRetry => global::ABI.WindowsUdk.UI.Networking.IRasCustomUIPromptMethods.get_IsRetry(_objRef_global__WindowsUdk_UI_Networking_IRasCustomUIPrompt);
        /// <summary>
        /// Kind belongs to the parent interface, so it reads through the lazily queried reference;
        /// the first call to it performs that query.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface rests only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || 
            false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out parameter first, so the early NotHandled return leaves ppv at zero.
            ppv = default;
            // Requests for IInspectable are declined here, leaving them to the runtime's default
            // handling rather than to the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and the
            // interface pointer it produced is handed back with Handled. A negative HRESULT falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.RasNetworkUIElement))]
    [global::ABI.WindowsUdk.UI.Networking.RasNetworkUIElementRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IRasNetworkUIElement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class RasNetworkUIElement : global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object for IRasNetworkUIElement, set by the constructor and used
        /// by ThisPtr and NativeObject as in RasCustomUIPrompt.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached INetworkUIElement reference, null until the first member of that interface is
        /// used. The connection methods, both events and most properties go through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement => _inner;
        /// <summary>
        /// Same race-tolerant lazy query as in RasCustomUIPrompt, here for the INetworkUIElement
        /// IID. The first stored reference is the one every caller receives.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIElement => ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement();
        /// <summary>
        /// Creates a <see cref="RasNetworkUIElement"/> from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to wrap in a <see cref="RasNetworkUIElement"/> instance.</param>
        /// <returns>A <see cref="RasNetworkUIElement"/> instance wrapping the given ABI pointer, or <c>null</c> if the pointer is <see cref="nint.Zero"/>.</returns>
        public static global::WindowsUdk.UI.Networking.RasNetworkUIElement? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.RasNetworkUIElement>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to IRasNetworkUIElement; members declared on that interface use this
        /// reference directly.
        /// </summary>
        internal RasNetworkUIElement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer of _inner, with null counted as IntPtr.Zero, so equal
        /// pointers mean equal wrappers. GetHashCode below hashes the same pointer.
        /// </summary>
        public static bool operator ==(RasNetworkUIElement x, RasNetworkUIElement y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RasNetworkUIElement x, RasNetworkUIElement y) => !(x == y);
        public bool Equals(RasNetworkUIElement other) => this == other;
        public override bool Equals(object? obj) => obj is RasNetworkUIElement that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily allocates the query-interface cache; only the first stored dictionary survives a
        /// race.
        /// </summary>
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
        /// SetAutoConnect, SetSupportCustomUI and GetStatistics belong to the class's own interface
        /// and forward with _inner.
        /// </summary>
        public void SetAutoConnect(bool autoConnect) => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.SetAutoConnect(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement, autoConnect);
        public void SetSupportCustomUI(bool supportCustomUI) => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.SetSupportCustomUI(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement, supportCustomUI);
        public global::Windows.Networking.Connectivity.NetworkUsage GetStatistics() => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.GetStatistics(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        /// <summary>
        /// The methods from here through SetStaticIpConfiguration belong to INetworkUIElement, so
        /// whichever of them runs first triggers the lazy query for that interface. The wrapper
        /// passes its arguments, including the window id, straight to the ABI helpers.
        /// </summary>
        public void StartConnection(global::WindowsUdk.UI.Networking.AvailableNetwork network, global::WindowsUdk.UI.Networking.NetworkConnectMode connectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode roamingMode, ulong WindowId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.StartConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, network, connectMode, roamingMode, WindowId);
        public void CancelConnection() => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.CancelConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        /// <summary>
        /// ResumeConnection takes only a window id, unlike StartConnection, which also names the
        /// network and the connect and roaming modes.
        /// </summary>
        public void ResumeConnection(ulong WindowId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.ResumeConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, WindowId);
        public void Disconnect() => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Disconnect(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public bool IsParentOfVirtualAdapter(global::System.Guid networkInterfaceId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.IsParentOfVirtualAdapter(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, networkInterfaceId);
        /// <summary>
        /// Getting and setting the static IP configuration both go through INetworkUIElement; the
        /// getter picks the address family through ipFamily.
        /// </summary>
        public global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.GetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, ipFamily);
        public void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration) => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.SetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, configuration);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source, passing the
        /// parent-interface reference and this wrapper as sender, then subscribes or unsubscribes
        /// the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs> AvailableNetworkChanged { add => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs> PromptRequested { add => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Unsubscribe(value); }
        /// <summary>
        /// Properties from here on read through whichever interface declares them. The
        /// INetworkUIElement ones use the lazily queried reference, and the Ras-specific ones such
        /// as IsAdvancedEditEnabled and PhonebookPath use _inner.
        /// </summary>
        public global::WindowsUdk.UI.Networking.ActionRequiredReason ActionRequiredReason => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ActionRequiredReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::WindowsUdk.UI.Networking.AdapterProperties AdapterProperties => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_AdapterProperties(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::WindowsUdk.UI.Networking.NetworkBlockedReason BlockedReason => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BlockedReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public string BrandingIconPath => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BrandingIconPath(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public string ConnectionName => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ConnectionName(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::WindowsUdk.UI.Networking.NetworkConnectivity Connectivity => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Connectivity(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public bool IsAdvancedEditEnabled => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.get_IsAdvancedEditEnabled(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        public bool IsDeviceTunnelProfile => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.get_IsDeviceTunnelProfile(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        public bool IsDisconnectEnabled => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.get_IsDisconnectEnabled(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        public bool IsPhonebookForAllUsers => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.get_IsPhonebookForAllUsers(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        public global::WindowsUdk.UI.Networking.NetworkUIElementKind MediaKind => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_MediaKind(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public string Name => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public global::System.Guid NetworkInterfaceId => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_NetworkInterfaceId(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        public string PhonebookPath => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.get_PhonebookPath(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        public bool ShowAutoConnect => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.get_ShowAutoConnect(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        public string StoreProductPageUri => global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElementMethods.get_StoreProductPageUri(_objRef_global__WindowsUdk_UI_Networking_IRasNetworkUIElement);
        /// <summary>
        /// Returns false for every iid, so IInspectable is the only interface GetInterface declines
        /// before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || 
            false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied ppv; any other
            // result returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.RasPasswordChangeUIPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.RasPasswordChangeUIPromptRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IRasPasswordChangeUIPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class RasPasswordChangeUIPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference for IRasPasswordChangeUIPrompt, set by the constructor. GetDeferral,
        /// ChangePassword and PreviousPassword use it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazily filled reference for INetworkPromptUI, read only by Kind in this class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IRasPasswordChangeUIPrompt => _inner;
        /// <summary>
        /// The first stored reference wins a race, and the field's value is what every caller gets.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable to build the
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.RasPasswordChangeUIPrompt? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.RasPasswordChangeUIPrompt>.FromAbi(thisPtr);
        internal RasPasswordChangeUIPrompt(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IRasPasswordChangeUIPromptMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null counted as IntPtr.Zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(RasPasswordChangeUIPrompt x, RasPasswordChangeUIPrompt y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RasPasswordChangeUIPrompt x, RasPasswordChangeUIPrompt y) => !(x == y);
        public bool Equals(RasPasswordChangeUIPrompt other) => this == other;
        public override bool Equals(object? obj) => obj is RasPasswordChangeUIPrompt that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy allocation of the cache dictionary.
        /// </summary>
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
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Networking.IRasPasswordChangeUIPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IRasPasswordChangeUIPrompt);
        /// <summary>
        /// Both passwords go to the native object in current-then-new order. Swapping the arguments
        /// would still compile, since both are strings.
        /// </summary>
        public void ChangePassword(string currentPassword, string newPassword) => global::ABI.WindowsUdk.UI.Networking.IRasPasswordChangeUIPromptMethods.ChangePassword(_objRef_global__WindowsUdk_UI_Networking_IRasPasswordChangeUIPrompt, currentPassword, newPassword);
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        /// <summary>
        /// Read from the class's own interface through _inner, not through the parent-interface
        /// reference.
        /// </summary>
        public string PreviousPassword => global::ABI.WindowsUdk.UI.Networking.IRasPasswordChangeUIPromptMethods.get_PreviousPassword(_objRef_global__WindowsUdk_UI_Networking_IRasPasswordChangeUIPrompt);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || 
            false;
        }
        /// <summary>
        /// Declines IInspectable. Otherwise it returns Handled with the native object's pointer
        /// when TryAs reports a non-negative HRESULT, and NotHandled in every other case.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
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
