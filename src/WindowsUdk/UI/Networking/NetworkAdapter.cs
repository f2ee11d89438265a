/*
 * Wraps a native Windows Runtime network adapter so managed code can read its properties, change
 * its static IP configuration, rename it, and enable or disable it. The internal constructor
 * narrows a supplied reference to the adapter interface and stores it in _inner. Every method and
 * property forwards that reference to a static ABI helper, so each call acts on the native adapter
 * directly and nothing is cached here. Equality and hashing use the native pointer, and the WinRT
 * runtime's two caches are created lazily on first use. ICustomQueryInterface passes COM casts
 * through to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkAdapter))]
    [global::ABI.WindowsUdk.UI.Networking.NetworkAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.INetworkAdapter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 0x10000u)]
    public sealed partial class NetworkAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the adapter interface. It is the only reference this class
        /// holds and is also returned as NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind equality and hashing, so two wrappers over the same interface
        /// pointer count as one adapter.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkAdapter => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.NetworkAdapter FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkAdapter>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrowing happens once here, so later calls need no interface query.
        /// </summary>
        internal NetworkAdapter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.IID);
        /// <summary>
        /// Null operands compare as pointer zero. Two nulls give 0 == 0, which is true; null
        /// against an adapter at pointer p gives 0 == p, which is false.
        /// </summary>
        public static bool operator ==(NetworkAdapter x, NetworkAdapter y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(NetworkAdapter x, NetworkAdapter y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::WindowsUdk.UI.Networking.NetworkAdapter other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Networking.NetworkAdapter other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since NativeObject returns the reference set by the constructor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first dictionary is stored. Returning the field rather
            // than the new instance makes every caller share it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the runtime's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native adapter on every call rather than held here; the same holds for
        /// the read-only properties below.
        /// </summary>
        public global::WindowsUdk.UI.Networking.AdapterProperties GetProperties() => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.GetProperties(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter);
        public global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily) => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.GetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter, ipFamily);
        /// <summary>
        /// No checks are made here; the configuration, like the IP family above, is passed to the
        /// native adapter as given.
        /// </summary>
        public void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration) => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.SetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter, configuration);
        /// <summary>
        /// No check is made on newName here; it goes to the native adapter as given.
        /// </summary>
        public void Rename(string newName) => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.Rename(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter, newName);
        /// <summary>
        /// Enable and Disable act on the native adapter at once; this wrapper keeps no enabled
        /// state to update.
        /// </summary>
        public void Enable() => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.Enable(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter);
        public void Disable() => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.Disable(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter);
        public bool IsIPEnabled => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.get_IsIPEnabled(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter);
        public global::System.Guid NetworkInterfaceId => global::ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.get_NetworkInterfaceId(_objRef_global__WindowsUdk_UI_Networking_INetworkAdapter);

        /// <summary>
        /// Returns false for every IID, so no interface bypasses the native lookup below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is declined so the runtime answers it with its default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs, for example 0, reports Handled with ppv set; a
            // negative code returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
