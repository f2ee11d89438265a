/*
 * Wraps a native Windows Runtime Wi-Fi PIN prompt that implements two native interfaces. The
 * pin-prompt interface is narrowed in the constructor and held in _inner. The INetworkPromptUI
 * interface is queried lazily on first use and cached in its own field. GetDeferral, SetPinResult,
 * SetUsePasskey, Pin and UsePasskey go through the first reference, and Kind goes through the
 * second. Equality and hashing use the native pointer, and GetInterface forwards COM queries to
 * the native object except for IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt))]
    [ABI.WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public sealed partial class WiFiNetworkUIWcnPinPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the pin-prompt interface reference set in the constructor. NativeObject returns it
        /// too, so the INetworkPromptUI query starts from this object.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Stays null until Kind is first read. It is volatile so the reference published by one
        /// thread is seen complete by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnPinPrompt => _inner;
        private IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            // Queries NativeObject for INetworkPromptUI and stores the result only if the field is
            // still null. A thread that loses the race has its reference dropped, and both threads
            // return the stored one.
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        /// <summary>
        /// After the first successful query the cached reference is returned, with no further
        /// query.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// A zero pointer yields null without calling MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt FromAbi(nint thisPtr)
            => thisPtr == default ? null : MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.FromAbi(thisPtr);
        /// <summary>
        /// Only the pin-prompt interface is queried here. The INetworkPromptUI query waits until
        /// Kind needs it.
        /// </summary>
        internal WiFiNetworkUIWcnPinPrompt(IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.IID);
        /// <summary>
        /// Null on either side becomes a zero pointer, so two nulls are equal and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(WiFiNetworkUIWcnPinPrompt x, WiFiNetworkUIWcnPinPrompt y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiNetworkUIWcnPinPrompt x, WiFiNetworkUIWcnPinPrompt y) => !(x == y);
        public bool Equals(WiFiNetworkUIWcnPinPrompt other) => this == other;
        public override bool Equals(object obj) => obj is WiFiNetworkUIWcnPinPrompt other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none exists yet, so all callers end up sharing the
            // first one published.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? avoids allocating a dictionary on any call after the first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once initialization, applied to the type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards through the pin-prompt interface and returns the native deferral as a Deferral
        /// object. The wrapper adds no completion logic.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnPinPrompt);
        }

        /// <summary>
        /// Passes the PIN string to native code unchanged. The wrapper does not check its length or
        /// characters.
        /// </summary>
        public void SetPinResult(string pin)
        {
            ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.SetPinResult(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnPinPrompt, pin);
        }

        /// <summary>
        /// Takes no argument. The wrapper does not reconcile this call with SetPinResult; Pin and
        /// UsePasskey read back whatever state the native object keeps.
        /// </summary>
        public void SetUsePasskey()
        {
            ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.SetUsePasskey(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnPinPrompt);
        }

        /// <summary>
        /// The only member that uses the INetworkPromptUI reference, so the first read of Kind
        /// triggers that lazy query.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind => ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);

        /// <summary>
        /// Read-only: each read asks the native object for the current PIN value.
        /// </summary>
        public string Pin => ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.get_Pin(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnPinPrompt);

        /// <summary>
        /// Each read asks the native object again, so it reflects any call to SetUsePasskey made so
        /// far.
        /// </summary>
        public bool UsePasskey => ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.get_UsePasskey(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnPinPrompt);

        #region Overrides
        // Overridable interface support.
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        #endregion
        #region ICustomQueryInterface
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so that ppv is zero on both NotHandled returns.
            ppv = default;
            // IInspectable is left to the CLR. IsOverridableInterface is always false, so this IID
            // check alone picks the first branch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means TryAs filled ppv with the native interface pointer,
                // which the CLR then returns.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the CLR continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore CS1591
