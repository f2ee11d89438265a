/*
 * Wraps the native arguments of a keyboard key event and exposes three things: whether the key
 * came from a hardware keyboard, the underlying Windows.UI.Core.KeyEventArgs, and an array of
 * per-key states. As in the other wrappers, the constructor stores the default interface in
 * _inner. Each member forwards through _inner to the ABI helpers, and the object's identity is its
 * native pointer.
 */
using WinRT;

namespace WindowsUdk.UI.Input
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.KeyboardKeyEventArgs))]
    [ABI.WindowsUdk.UI.Input.KeyboardKeyEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SystemKeyboardDeliveryInterceptorContract), 65536u)]
    public sealed partial class KeyboardKeyEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference; ThisPtr reads it for identity, and every forwarding member
        /// passes it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Null for a zero pointer; for any other pointer, MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static KeyboardKeyEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.FromAbi(thisPtr);

        internal KeyboardKeyEventArgs(global::WinRT.IObjectReference obj)
        {
            // Queries obj for the default interface, so later calls use that interface.
            _inner = obj.As(ABI.WindowsUdk.UI.Input.IKeyboardKeyEventArgsMethods.IID);
        }


        /// <summary>
        /// Two instances are equal exactly when their native pointers match, with null treated as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(KeyboardKeyEventArgs x, KeyboardKeyEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(KeyboardKeyEventArgs x, KeyboardKeyEventArgs y) => !(x == y);
        public bool Equals(KeyboardKeyEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is KeyboardKeyEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange stores only the first dictionary, so concurrent first calls
        /// still share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache  ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IKeyboardKeyEventArgs => _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);
        
        /// <summary>
        /// Each call goes to the native object; keep the returned array if several checks must see
        /// the same key states.
        /// </summary>
        public global::WindowsUdk.UI.Input.KeyboardKeyState[] GetVirtualKeyCodeStates() => ABI.WindowsUdk.UI.Input.IKeyboardKeyEventArgsMethods.GetVirtualKeyCodeStates(_objRef_global__WindowsUdk_UI_Input_IKeyboardKeyEventArgs);

        /// <summary>
        /// Read from the native object on each access, and the same holds for KeyEventArgs below.
        /// </summary>
        public bool FromHardwareKeyboard => ABI.WindowsUdk.UI.Input.IKeyboardKeyEventArgsMethods.get_FromHardwareKeyboard(_objRef_global__WindowsUdk_UI_Input_IKeyboardKeyEventArgs);
        public global::Windows.UI.Core.KeyEventArgs KeyEventArgs => ABI.WindowsUdk.UI.Input.IKeyboardKeyEventArgsMethods.get_KeyEventArgs(_objRef_global__WindowsUdk_UI_Input_IKeyboardKeyEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it; IsOverridableInterface returns
            // false for every iid, so no other interface is skipped.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
