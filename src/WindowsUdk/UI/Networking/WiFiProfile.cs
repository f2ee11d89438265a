/*
 * Wraps a native Windows Runtime Wi-Fi profile object so managed code can call it like an ordinary
 * sealed class. The constructor narrows the given object reference to the IWiFiProfile interface
 * and keeps it in _inner. Every method and property then passes that reference to a matching
 * static helper on IWiFiProfileMethods, which makes the native call and marshals the result.
 * Equality and hashing use the native interface pointer instead of the managed wrapper's identity.
 * Two per-instance dictionaries, served to the runtime's IWinRTObject plumbing, are created lazily
 * and shared between threads. Interface queries that come back from native code are answered
 * through the same native reference.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.UI.Networking;

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiProfile))]
    [ABI.WindowsUdk.UI.Networking.WiFiProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IWiFiProfile))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public sealed partial class WiFiProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the internal constructor; every member reaches the native object only
        /// through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Both the equality operators and GetHashCode rest on this pointer value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiProfile => _inner;
        /// <summary>
        /// A zero pointer maps to null, so marshalling a null native object never produces a
        /// wrapper; any other pointer is handed to MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiProfile FromAbi(nint thisPtr)
            => thisPtr == default ? null : MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiProfile>.FromAbi(thisPtr);
        /// <summary>
        /// The As call queries the incoming object for the IWiFiProfile interface ID, so _inner
        /// always refers to that specific interface and not to whatever interface the caller held.
        /// </summary>
        internal WiFiProfile(IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as pointer zero: two wrappers over the same
        /// interface pointer are equal, null equals null, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WiFiProfile x, WiFiProfile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiProfile x, WiFiProfile y) => !(x == y);
        public bool Equals(WiFiProfile other) => this == other;
        public override bool Equals(object obj) => obj is WiFiProfile other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; a
            // thread that loses the race throws away its dictionary and returns the winner's, so
            // every caller shares one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The volatile read skips the Interlocked path once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins pattern as MakeQueryInterfaceCache, so all threads
            // end up with a single dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The ipFamily argument picks which address family's static settings are read; the ABI
        /// helper turns the native result into the projected type.
        /// </summary>
        public global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily)
        {
            return ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.GetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile, ipFamily);
        }

        /// <summary>
        /// The configuration is marshalled and passed on as given; whatever the native side does
        /// with it decides whether the change is accepted.
        /// </summary>
        public void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration)
        {
            ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.SetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile, configuration);
        }

        /// <summary>
        /// The returned string comes straight from the native call through the ABI helper.
        /// </summary>
        public string GetPlaintextPassKey()
        {
            return ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.GetPlaintextPassKey(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);
        }

        public bool CanModifyProfile => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_CanModifyProfile(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        public string EapMethodName => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_EapMethodName(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        public bool HasPassKey => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_HasPassKey(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        /// <summary>
        /// The getter and setter each make a separate native call, so a value read back reflects
        /// the native object's state, not a cached managed copy.
        /// </summary>
        public bool IsAutoConnect
        {
            get => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_IsAutoConnect(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);
            set => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.set_IsAutoConnect(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile, value);
        }

        public bool IsEap => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_IsEap(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        public bool IsMeteredNetwork
        {
            get => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_IsMeteredNetwork(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);
            set => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.set_IsMeteredNetwork(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile, value);
        }

        public bool IsOn60GhzPhysicalLayer => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_IsOn60GhzPhysicalLayer(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        public string Name => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        public global::System.Guid NetworkInterfaceId => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_NetworkInterfaceId(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        /// <summary>
        /// Like IsAutoConnect and IsMeteredNetwork, the setter writes through to the native profile
        /// immediately.
        /// </summary>
        public global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization RandomizationState
        {
            get => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_RandomizationState(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);
            set => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.set_RandomizationState(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile, value);
        }

        public global::WindowsUdk.UI.Networking.WiFiSecurityType SecurityType => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_SecurityType(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        public global::WindowsUdk.UI.Networking.NetworkProfileType Type => ABI.WindowsUdk.UI.Networking.IWiFiProfileMethods.get_Type(_objRef_global__WindowsUdk_UI_Networking_IWiFiProfile);

        #region Overrides
        // Overridable interface support.
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        #endregion
        #region ICustomQueryInterface
        /// <summary>
        /// Lets the runtime ask this wrapper for extra interfaces when it is passed back to native
        /// code.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so both NotHandled paths return a zero pointer.
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is turned away
            // here and left for the runtime's own handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the
                // interface, and ppv already holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID; the runtime then falls back to its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore CS1591
