/*
 * Wraps the native event arguments raised with AirplaneModeChanged. It exposes one flag, read
 * through the interface reference held in _inner. The internal constructor or FromAbi creates the
 * wrapper around an existing native pointer, and equality and hashing use that pointer. Two
 * dictionaries created on first use serve as the IWinRTObject caches. COM queries other than
 * IInspectable are passed on to the native object.
 */
#pragma warning disable

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    public sealed partial class NetworkUIManagerAirplaneModeChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor to the event-args interface; IsAirplaneModeChanged reads
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer that == compares and GetHashCode hashes.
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
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIManagerAirplaneModeChangedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static new global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>.FromAbi(thisPtr);
        internal NetworkUIManagerAirplaneModeChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface by IID, so member calls always go
            // through that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands become IntPtr.Zero, so null equals null, and two managed wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(NetworkUIManagerAirplaneModeChangedEventArgs x, NetworkUIManagerAirplaneModeChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkUIManagerAirplaneModeChangedEventArgs x, NetworkUIManagerAirplaneModeChangedEventArgs y) => !(x == y);
        public bool Equals(NetworkUIManagerAirplaneModeChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is NetworkUIManagerAirplaneModeChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none is set yet; a racing thread's dictionary is
            // discarded and every caller returns the stored one.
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
        /// Read from the native object on each access; the wrapper keeps no copy of the value.
        /// </summary>
        public bool IsAirplaneModeChanged
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgsMethods.get_IsAirplaneModeChanged(_objRef_global__WindowsUdk_UI_Networking_INetworkUIManagerAirplaneModeChangedEventArgs);
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out parameters must be assigned before the early return below.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; any failure falls through to NotHandled so the runtime continues its own
            // lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
