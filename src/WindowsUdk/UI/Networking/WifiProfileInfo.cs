/*
 * Wraps a native Windows Runtime Wi-Fi profile record with a readable and writable Domain and
 * Name. The same type appears as the element type of ProvisioningAgentHelper.WiFiProfileInfos. The
 * constructor narrows the reference to the profile interface and keeps it in _inner, and each
 * accessor forwards it to the static ABI methods. Equality uses the native pointer, and the two
 * lazily built dictionaries serve the IWinRTObject caches.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using WindowsUdk.UI.Networking;

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WifiProfileInfo))]
    [ABI.WindowsUdk.UI.Networking.WifiProfileInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IWifiProfileInfo))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public sealed partial class WifiProfileInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the constructor to the profile interface reference. Both properties and
        /// NativeObject use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWifiProfileInfo => _inner;
        /// <summary>
        /// A zero pointer maps to null. Anything else goes to MarshalInspectable for a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WifiProfileInfo FromAbi(nint thisPtr)
            => thisPtr == default ? null : MarshalInspectable<global::WindowsUdk.UI.Networking.WifiProfileInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing once here means the Domain and Name accessors reuse one reference.
        /// </summary>
        internal WifiProfileInfo(IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.UI.Networking.IWifiProfileInfoMethods.IID);
        /// <summary>
        /// Null on either side counts as a zero pointer. Two wrappers over the same native object
        /// are equal even when they are different instances.
        /// </summary>
        public static bool operator ==(WifiProfileInfo x, WifiProfileInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WifiProfileInfo x, WifiProfileInfo y) => !(x == y);
        public bool Equals(WifiProfileInfo other) => this == other;
        public override bool Equals(object obj) => obj is WifiProfileInfo other && this == other;
        /// <summary>
        /// Hashes the identity pointer, so hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only while the field is null. A racing thread's dictionary is
            // discarded, and both return the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? returns the stored dictionary and skips allocation after the first call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once initialization for the type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The setter writes straight to the native object. Any wrapper holding the same native
        /// pointer sees the change on its next read.
        /// </summary>
        public string Domain
        {
            get => ABI.WindowsUdk.UI.Networking.IWifiProfileInfoMethods.get_Domain(_objRef_global__WindowsUdk_UI_Networking_IWifiProfileInfo);
            set => ABI.WindowsUdk.UI.Networking.IWifiProfileInfoMethods.set_Domain(_objRef_global__WindowsUdk_UI_Networking_IWifiProfileInfo, value);
        }

        /// <summary>
        /// Get and set each make a separate native call. The managed side keeps no copy of the
        /// name.
        /// </summary>
        public string Name
        {
            get => ABI.WindowsUdk.UI.Networking.IWifiProfileInfoMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_IWifiProfileInfo);
            set => ABI.WindowsUdk.UI.Networking.IWifiProfileInfoMethods.set_Name(_objRef_global__WindowsUdk_UI_Networking_IWifiProfileInfo, value);
        }

        #region Overrides
        // Overridable interface support.
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        #endregion
        #region ICustomQueryInterface
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the NotHandled paths return no pointer.
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable reaches this branch,
            // leaving it to the CLR's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs leaves the native interface pointer in ppv for
                // the CLR to return.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled, and the CLR tries its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore CS1591
