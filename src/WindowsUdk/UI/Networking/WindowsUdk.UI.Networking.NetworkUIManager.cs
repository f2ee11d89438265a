/*
 * Wraps a native Windows Runtime object that manages network UI elements, tethering, adapters and
 * airplane mode. Every public member passes the interface reference held in _inner to a static
 * helper in the ABI namespace. Instances come from the static Create, which goes through a cached
 * statics factory reference, or from FromAbi and the internal constructor, which wrap an existing
 * native pointer. Equality and hashing compare native pointers rather than managed references. Two
 * lazily created concurrent dictionaries back the IWinRTObject caches, and GetInterface passes COM
 * queries other than IInspectable to the native object.
 */
#pragma warning disable

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkUIManager))]
    [global::ABI.WindowsUdk.UI.Networking.NetworkUIManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.INetworkUIManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    public sealed partial class NetworkUIManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the instance interface, set once in the constructor; every instance method,
        /// property and event passes it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Statics factory reference shared by all instances; volatile so a reference stored by one
        /// thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkUIManagerStatics;
        /// <summary>
        /// Null until first use; MakeQueryInterfaceCache fills it once and it is never replaced.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by == and GetHashCode; since the constructor always sets _inner,
        /// this is the pointer of the instance interface.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIManager => _inner;
        /// <summary>
        /// Looks up the activation factory by runtime class name and casts it to I; this method
        /// stores nothing, so each call goes to ActivationFactory again.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Networking.NetworkUIManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Networking_INetworkUIManagerStatics;
                // A cached reference is reused only while it belongs to the current COM context; a
                // reference from another context leads to a fresh factory lookup that replaces the
                // cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores and returns in one expression; concurrent callers may each fetch a
                // factory, the last store stays cached, and each caller returns the one it
                // fetched.
                return ___objRef_global__WindowsUdk_UI_Networking_INetworkUIManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Networking.NetworkUIManager", global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native instance through the statics factory from the user, the element
        /// kinds and the radio management mode.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.NetworkUIManager Create(global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.NetworkUIElementKind> elementKinds, global::WindowsUdk.UI.Networking.RadioManagementMode setRadioManagementMode) => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerStaticsMethods.Create(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManagerStatics, user, elementKinds, setRadioManagementMode);
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is turned into a
        /// NetworkUIManager by MarshalInspectable.
        /// </summary>
        public static new global::WindowsUdk.UI.Networking.NetworkUIManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManager>.FromAbi(thisPtr);
        internal NetworkUIManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the instance interface by IID, so _inner targets that interface
            // even when objRef points at another interface of the same object.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.IID);
        }
        /// <summary>
        /// Maps null to IntPtr.Zero, so null equals null and a null never equals a live wrapper.
        /// Two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(NetworkUIManager x, NetworkUIManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkUIManager x, NetworkUIManager y) => !(x == y);
        public bool Equals(NetworkUIManager other) => this == other;
        public override bool Equals(object obj) => obj is NetworkUIManager that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so wrappers that are equal also have equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is still null; if two threads race,
            // the losing dictionary is discarded and every caller reads back the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.INetworkUIElement> GetNetworkUIElementsForKind(global::WindowsUdk.UI.Networking.NetworkUIElementKind kind) => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.GetNetworkUIElementsForKind(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, kind);
        public global::WindowsUdk.UI.Networking.INetworkUIElement GetNetworkUIElementForInterface(global::System.Guid networkInterfaceId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.GetNetworkUIElementForInterface(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, networkInterfaceId);
        /// <summary>
        /// Takes the interface ids of the public source network and the private destination
        /// network.
        /// </summary>
        public void StartTethering(global::System.Guid sourcePublicNetworkInterfaceId, global::System.Guid destinationPrivateNetworkInterfaceId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.StartTethering(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, sourcePublicNetworkInterfaceId, destinationPrivateNetworkInterfaceId);
        public void StopTethering() => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.StopTethering(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkAdapter> GetAdapters() => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.GetAdapters(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager);
        public global::WindowsUdk.UI.Networking.NetworkAdapter GetAdapterForNetworkInterface(global::System.Guid networkInterfaceId) => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.GetAdapterForNetworkInterface(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, networkInterfaceId);
        /// <summary>
        /// Each add or remove fetches the event source for this object, passing this as the sender
        /// seen by handlers, then subscribes or unsubscribes the delegate; removal needs the same
        /// delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs> AirplaneModeChanged
        {
            add => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.Get_AirplaneModeChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.Get_AirplaneModeChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs> NetworkUIElementChanged
        {
            add => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.Get_NetworkUIElementChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.Get_NetworkUIElementChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, this).Unsubscribe(value);
        }
        public bool IsAirplaneModeChangeAllowed
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.get_IsAirplaneModeChangeAllowed(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager);
        }
        /// <summary>
        /// The only property here with a setter, which forwards the new value to the native object.
        /// </summary>
        public bool IsAirplaneModeOn
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.get_IsAirplaneModeOn(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager);
            set => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.set_IsAirplaneModeOn(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager, value);
        }
        public bool IsRadioControlApplicable
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.get_IsRadioControlApplicable(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager);
        }
        public global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason LastChangedAirplaneModeReason
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerMethods.get_LastChangedAirplaneModeReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManager);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline a query before
        /// it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the early NotHandled
            // return.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
