/*
 * Wraps a native Windows Runtime object that describes one EAP method: a numeric id, a name and a
 * list of inner methods of the same type, so a method and its inner methods form a tree a caller
 * can walk. All three properties are read-only and call through _inner, the native reference that
 * the constructor casts once; the wrapper stores no values itself. Identity is the native pointer,
 * shared by ==, Equals and GetHashCode, and runtime interface queries go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Networking.EthernetEapMethod))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IEthernetEapMethod))]
    [ABI.WindowsUdk.UI.Networking.EthernetEapMethodRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 65536U)]
    public sealed class EthernetEapMethod : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference cast to the main interface; every property reads through it, and
        /// NativeObject returns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IEthernetEapMethod { get => _inner; }

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by the WinRT
        /// marshaller.
        /// </summary>
        public static EthernetEapMethod FromAbi(nint thisPtr) => thisPtr == default ? null : (EthernetEapMethod)global::WinRT.MarshalInspectable<EthernetEapMethod>.FromAbi(thisPtr);
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Casts objRef to the main interface once, so property reads need no further query.
        /// </summary>
        internal EthernetEapMethod(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IEthernetEapMethodMethods.IID); }
        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as zero, so null == null
        /// holds.
        /// </summary>
        public static bool operator ==(EthernetEapMethod x, EthernetEapMethod y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EthernetEapMethod x, EthernetEapMethod y) => !(x == y);
        public bool Equals(EthernetEapMethod other) => this == other;
        public override bool Equals(object obj) => obj is EthernetEapMethod other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stores a new dictionary only while the field is still null, so concurrent callers all
        /// get the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-store-wins lazy creation for the per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object on every access; nothing is cached on the managed side.
        /// </summary>
        public uint EapMethodId => global::ABI.WindowsUdk.UI.Networking.IEthernetEapMethodMethods.get_EapMethodId(_objRef_global__WindowsUdk_UI_Networking_IEthernetEapMethod);
        /// <summary>
        /// Each read returns the native list, and its items are EthernetEapMethod wrappers with
        /// their own InnerMethods, so nesting can continue below them.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<EthernetEapMethod> InnerMethods => global::ABI.WindowsUdk.UI.Networking.IEthernetEapMethodMethods.get_InnerMethods(_objRef_global__WindowsUdk_UI_Networking_IEthernetEapMethod);
        public string Name => global::ABI.WindowsUdk.UI.Networking.IEthernetEapMethodMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_IEthernetEapMethod);

        /// <summary>
        /// Always false, so GetInterface sets aside only IInspectable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            // None
            return false;
        }

        /// <summary>
        /// ppv is cleared first so every path assigns it; IInspectable is left to the runtime, and
        /// other IIDs are asked of the native object and count as handled on a non-negative
        /// HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
