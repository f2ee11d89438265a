/*
 * Wraps a native Windows Runtime Wi-Fi settings object that exposes MAC address randomization and
 * mobile operator hotspot settings, each paired with a read-only support state. The constructor
 * narrows the reference to the settings interface and stores it in _inner. Every accessor forwards
 * that reference to the static ABI methods, so reads and writes go to native code each time.
 * Identity is the native pointer, and the two lazily created dictionaries back the IWinRTObject
 * caches.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiSettings))]
    [ABI.WindowsUdk.UI.Networking.WiFiSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IWiFiSettings))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public sealed partial class WiFiSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the settings interface reference set in the constructor, through which all
        /// properties reach the native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiSettings => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiSettings FromAbi(nint thisPtr)
            => thisPtr == default ? null : MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference once, so the property accessors need no further interface query.
        /// </summary>
        internal WiFiSettings(IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer, so only wrappers over the same native pointer, or two
        /// nulls, compare equal.
        /// </summary>
        public static bool operator ==(WiFiSettings x, WiFiSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiSettings x, WiFiSettings y) => !(x == y);
        public bool Equals(WiFiSettings other) => this == other;
        public override bool Equals(object obj) => obj is WiFiSettings other && this == other;
        /// <summary>
        /// Kept consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first dictionary stored is kept, and each caller
            // returns that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing dictionary without allocating once the field is set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins setup for the type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The setter does not consult MacAddressRandomizationSupportState on the managed side. The
        /// value passes straight to native code.
        /// </summary>
        public global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization MacAddressRandomization
        {
            get => ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.get_MacAddressRandomization(_objRef_global__WindowsUdk_UI_Networking_IWiFiSettings);
            set => ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.set_MacAddressRandomization(_objRef_global__WindowsUdk_UI_Networking_IWiFiSettings, value);
        }

        /// <summary>
        /// Read-only. Its value comes from native code on each read, independent of the
        /// MacAddressRandomization setting.
        /// </summary>
        public global::WindowsUdk.UI.Networking.WiFiFeatureSupportState MacAddressRandomizationSupportState => ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.get_MacAddressRandomizationSupportState(_objRef_global__WindowsUdk_UI_Networking_IWiFiSettings);

        /// <summary>
        /// Get and set are separate native calls, so reading back after a write returns whatever
        /// the native object now reports.
        /// </summary>
        public bool MobileOperatorHotspotState
        {
            get => ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.get_MobileOperatorHotspotState(_objRef_global__WindowsUdk_UI_Networking_IWiFiSettings);
            set => ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.set_MobileOperatorHotspotState(_objRef_global__WindowsUdk_UI_Networking_IWiFiSettings, value);
        }

        /// <summary>
        /// Read-only, and not checked by the MobileOperatorHotspotState setter.
        /// </summary>
        public global::WindowsUdk.UI.Networking.WiFiFeatureSupportState MobileOperatorHotspotSupportState => ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.get_MobileOperatorHotspotSupportState(_objRef_global__WindowsUdk_UI_Networking_IWiFiSettings);

        #region Overrides
        // Overridable interface support.
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        #endregion
        #region ICustomQueryInterface
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined on the NotHandled returns.
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request takes
            // this branch, leaving it to the CLR.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success is any non-negative HRESULT from TryAs, and ppv then holds the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native query fails, NotHandled lets the CLR fall back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore CS1591
