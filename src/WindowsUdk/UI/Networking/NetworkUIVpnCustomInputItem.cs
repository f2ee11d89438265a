/*
 * Wraps a native Windows Runtime object that describes one custom VPN input item, and exposes its
 * fields as .NET properties. The constructor narrows the given object reference to the item's
 * interface and stores it in _inner. Every property getter and setter then passes that one
 * reference to the static ABI method table, so nothing is cached on the managed side. Equality and
 * hashing compare the native interface pointer. The two lazily created dictionaries back the
 * IWinRTObject caches, and GetInterface answers COM interface queries by delegating to the native
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    [global::ABI.WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem))]
    public sealed partial class NetworkUIVpnCustomInputItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Stays null until MakeQueryInterfaceCache first runs. It is volatile so that a thread
        /// reading it after another thread published it sees the finished dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Assigned only in the constructor, to the reference already narrowed to the item
        /// interface. Every property accessor and NativeObject go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// This raw pointer is the object's identity: ==, Equals and GetHashCode all compare or
        /// hash it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem => _inner;

        /// <summary>
        /// A zero pointer short-circuits to null without calling the marshaler. Any other pointer
        /// is handed to MarshalInspectable to obtain a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem>.FromAbi(thisPtr);

        internal NetworkUIVpnCustomInputItem(global::WinRT.IObjectReference objRef)
        {
            // The interface query happens once here, so the property accessors can reuse the same
            // narrowed reference on every call.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.IID);
        }

        /// <summary>
        /// A null side maps to IntPtr.Zero. Two nulls are therefore equal, a null and a live
        /// wrapper are not, and two separate wrapper instances holding the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem x, global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem x, global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes and work as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, the loser's dictionary is dropped and both return the winner's, so all
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Once the field is set, the ?? returns it directly and no further dictionaries are
        /// allocated.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once race as the query-interface cache: the first dictionary
            // stored wins.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get or set is a separate call into native code, so a value read back may differ
        /// from the value just written if the native side changes it.
        /// </summary>
        public bool CheckboxInputSelected
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_CheckboxInputSelected(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
            set => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.set_CheckboxInputSelected(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem, value);
        }
        /// <summary>
        /// Read-only: the option list can be inspected but not replaced through this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ComboBoxOptionsText
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_ComboBoxOptionsText(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
        }
        /// <summary>
        /// The index is unsigned, so it cannot be negative. The setter does not check it against
        /// the length of ComboBoxOptionsText on the managed side.
        /// </summary>
        public uint ComboBoxSelectedIndex
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_ComboBoxSelectedIndex(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
            set => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.set_ComboBoxSelectedIndex(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem, value);
        }
        public string EditInput
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_EditInput(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
            set => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.set_EditInput(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem, value);
        }
        public global::WindowsUdk.UI.Networking.VPNCustomInputType InputType
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_InputType(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
        }
        public string LabelText
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_LabelText(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
        }
        public string LabeledTextInput
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_LabeledTextInput(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
        }
        public global::WindowsUdk.UI.Networking.VPNCustomInputOptions Options
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItemMethods.get_Options(_objRef_global__WindowsUdk_UI_Networking_INetworkUIVpnCustomInputItem);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// take the first branch.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroing ppv first means the NotHandled paths report no pointer.
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable lets the CLR carry on with its default
            // handling instead of forwarding the query to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT, and any non-negative value means success. ppv then
                // holds the native object's pointer for that interface, and Handled makes the CLR
                // return it as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled, so the CLR falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
