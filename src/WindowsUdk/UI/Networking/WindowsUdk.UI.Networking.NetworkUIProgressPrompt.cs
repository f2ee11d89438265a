/*
 * Wraps a native progress prompt that reports boolean progress states and, through a second
 * interface it implements, the prompt kind. The five state flags read through _inner, the instance
 * interface set in the constructor. Kind reads through a separate INetworkPromptUI reference,
 * queried from the native object the first time Kind is read and then cached. Equality and hashing
 * use the native pointer, and the IWinRTObject caches are created lazily with CompareExchange.
 * GetInterface forwards queries other than IInspectable to the native object.
 */
#pragma warning disable

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkUIProgressPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.NetworkUIProgressPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    public sealed partial class NetworkUIProgressPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Instance interface reference from the constructor; it is also returned as NativeObject,
        /// which is where the INetworkPromptUI reference is queried from.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached INetworkPromptUI reference, null until Kind is first read; volatile so other
        /// threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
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
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIProgressPrompt => _inner;
        /// <summary>
        /// Queries the native object for INetworkPromptUI and stores the result only if nothing is
        /// cached yet; on a race the losing reference is dropped and both callers return the stored
        /// one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }

        /// <summary>
        /// Reads the cached field first, so the query runs only until a reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static new global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.FromAbi(thisPtr);
        internal NetworkUIProgressPrompt(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the progress prompt interface by IID, so the five state flags
            // always go through that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so null equals null and distinct managed wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(NetworkUIProgressPrompt x, NetworkUIProgressPrompt y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkUIProgressPrompt x, NetworkUIProgressPrompt y) => !(x == y);
        public bool Equals(NetworkUIProgressPrompt other) => this == other;
        public override bool Equals(object obj) => obj is NetworkUIProgressPrompt that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the dictionary only while the field is null; every racing caller returns the
            // one that was stored.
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
        /// <summary>
        /// Each flag is read from the native object when accessed and is not kept, so two reads can
        /// differ if the native state changes in between.
        /// </summary>
        public bool IsAdapterResetting
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.get_IsAdapterResetting(_objRef_global__WindowsUdk_UI_Networking_INetworkUIProgressPrompt);
        }
        public bool IsDiscovering
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.get_IsDiscovering(_objRef_global__WindowsUdk_UI_Networking_INetworkUIProgressPrompt);
        }
        public bool IsSecureNetwork
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.get_IsSecureNetwork(_objRef_global__WindowsUdk_UI_Networking_INetworkUIProgressPrompt);
        }
        public bool IsTransferring
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.get_IsTransferring(_objRef_global__WindowsUdk_UI_Networking_INetworkUIProgressPrompt);
        }
        public bool IsVerifying
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.get_IsVerifying(_objRef_global__WindowsUdk_UI_Networking_INetworkUIProgressPrompt);
        }
        /// <summary>
        /// Unlike the flags above, Kind goes through the INetworkPromptUI reference, and its first
        /// read creates that reference.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        }

        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface declines a query up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before the early NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the interface pointer from the native object;
            // a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
