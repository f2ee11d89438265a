/*
 * Exposes a native Windows Runtime prompt object through which a caller takes a deferral, reports
 * a yes/no confirmation and reads the prompt's kind, with every call going across the ABI. The
 * constructor casts the incoming reference once to the class's main interface and keeps it in
 * _inner, and GetDeferral and SetIsConfirmed call through it. Kind needs a second interface, which
 * is queried from the native object on first use and then kept. Equality and hashing use the
 * native interface pointer, and interface queries from the runtime are passed on to the native
 * object in GetInterface.
 */
using Windows.Foundation;
using ABI.WindowsUdk.UI.Networking;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System;
using WinRT.Interop;

#pragma warning disable CS0169

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IEapValidateServerCertificateUIPrompt))]
    [ABI.WindowsUdk.UI.Networking.EapValidateServerCertificateUIPromptRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 65536U)]
    public sealed class EapValidateServerCertificateUIPrompt : INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference already cast to the main interface; every member except Kind calls
        /// through it, and it is also what NativeObject returns.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Backing field for the second interface reference; it stays null until Kind is first
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IEapValidateServerCertificateUIPrompt { get => _inner; }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI { get => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI(); }
        /// <summary>
        /// Queries the native object for the second interface but stores the result only while the
        /// field is still null, so when two threads race, the first store wins and both return that
        /// same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the WinRT marshaller, which
        /// supplies the managed wrapper for it.
        /// </summary>
        public static EapValidateServerCertificateUIPrompt FromAbi(nint thisPtr) => thisPtr == default ? null : (EapValidateServerCertificateUIPrompt)global::WinRT.MarshalInspectable<EapValidateServerCertificateUIPrompt>.FromAbi(thisPtr);
        /// <summary>
        /// Native pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Casts objRef to the main interface once, so later member calls need no further query.
        /// </summary>
        internal EapValidateServerCertificateUIPrompt(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPromptMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects; null counts as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(EapValidateServerCertificateUIPrompt x, EapValidateServerCertificateUIPrompt y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EapValidateServerCertificateUIPrompt x, EapValidateServerCertificateUIPrompt y) => !(x == y);
        public bool Equals(EapValidateServerCertificateUIPrompt other) => this == other;
        public override bool Equals(object obj) => obj is EapValidateServerCertificateUIPrompt other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates an empty dictionary but keeps whichever one was stored first, so every caller
        /// shares one cache keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-store-wins creation for the per-type data dictionary; the property below
        /// calls it only while the field is null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IEapValidateServerCertificateUIPrompt);
        public void SetIsConfirmed(bool isConfirmed) => global::ABI.WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPromptMethods.SetIsConfirmed(_objRef_global__WindowsUdk_UI_Networking_IEapValidateServerCertificateUIPrompt, isConfirmed);

        // INetworkPromptUI
        public NetworkPromptUIKind Kind => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);

        /// <summary>
        /// Always false, so IInspectable is the only interface that GetInterface sets aside.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            // None
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries: ppv is cleared first so every return path assigns it,
        /// IInspectable is left to the runtime's default handling, and any other IID is asked of
        /// the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID; ppv then holds its
            // pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
