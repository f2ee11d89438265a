/*
 * Wraps a native Windows Runtime provisioning helper. It passes a provisioning XML string in, runs
 * provisioning, and reads back the carrier, subscriber, signature and Wi-Fi profile results. The
 * constructor narrows the object reference to the helper's interface and keeps it in _inner. Each
 * method and getter forwards that reference to the static ABI method table. Identity is the native
 * pointer, and the two lazily built dictionaries serve the IWinRTObject caches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.ProvisioningAgentHelper))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    [global::ABI.WindowsUdk.UI.Networking.ProvisioningAgentHelperRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IProvisioningAgentHelper))]
    public sealed partial class ProvisioningAgentHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Null until first requested. Volatile so the dictionary published by one thread is seen
        /// whole by others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set once by the constructor. Every method and property below routes its native call
        /// through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IProvisioningAgentHelper => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to MarshalInspectable to obtain a
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.ProvisioningAgentHelper FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.FromAbi(thisPtr);

        internal ProvisioningAgentHelper(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means later calls need no further interface query.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as a zero pointer, so null == null holds, while null never
        /// equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper x, global::WindowsUdk.UI.Networking.ProvisioningAgentHelper y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper x, global::WindowsUdk.UI.Networking.ProvisioningAgentHelper y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Networking.ProvisioningAgentHelper that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// After the first call the field is non-null, so the ?? skips creating another dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner initialization as MakeQueryInterfaceCache, applied to the
            // type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hands the XML string to the native object unchanged, with no parsing or validation on
        /// the managed side. The wrapper does not enforce any order between this call and
        /// Provision.
        /// </summary>
        public void SetProvisioningXml(string xml)
        {
            global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.SetProvisioningXml(_objRef_global__WindowsUdk_UI_Networking_IProvisioningAgentHelper, xml);
        }
        /// <summary>
        /// Returns the native method's string result as is. The wrapper does not interpret it.
        /// </summary>
        public string Provision()
        {
            return global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.Provision(_objRef_global__WindowsUdk_UI_Networking_IProvisioningAgentHelper);
        }
        /// <summary>
        /// Like the other read-only properties, each read queries the native object again rather
        /// than returning a stored value.
        /// </summary>
        public string CarrierId
        {
            get => global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.get_CarrierId(_objRef_global__WindowsUdk_UI_Networking_IProvisioningAgentHelper);
        }
        public string ProvisioningSignature
        {
            get => global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.get_ProvisioningSignature(_objRef_global__WindowsUdk_UI_Networking_IProvisioningAgentHelper);
        }
        public string SubscriberId
        {
            get => global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.get_SubscriberId(_objRef_global__WindowsUdk_UI_Networking_IProvisioningAgentHelper);
        }
        /// <summary>
        /// Each read returns a list whose elements are WifiProfileInfo wrappers, so their Domain
        /// and Name accessors also forward to native code.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo> WiFiProfileInfos
        {
            get => global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.get_WiFiProfileInfos(_objRef_global__WindowsUdk_UI_Networking_IProvisioningAgentHelper);
        }

        /// <summary>
        /// Always false, so GetInterface never treats an IID as overridable.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv gets a defined zero before any branch runs, so the NotHandled returns carry no
            // pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the CLR's default handling instead of being passed to the
            // native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the native interface
                // pointer, which the CLR returns to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails, so the CLR tries its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
