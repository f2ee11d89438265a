/*
 * Wraps the native data that comes with a gesture-operation event: the gesture's points, its
 * state, the key modifiers, a primary point and a target id. FromAbi or the internal constructor
 * sets _inner to the default interface. Each property getter passes that reference to the ABI
 * helpers and reads afresh from the native object every time.
 */
using WinRT;

namespace WindowsUdk.UI.Input
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.InputGestureOperationEventArgs))]
    [ABI.WindowsUdk.UI.Input.InputGestureOperationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.IInputGestureOperationEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536u)]
    public sealed partial class InputGestureOperationEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference that every getter and the identity members depend on.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static InputGestureOperationEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromAbi(thisPtr);

        internal InputGestureOperationEventArgs(global::WinRT.IObjectReference obj)
        {
            // Queries obj for the default interface so every getter calls through that interface.
            _inner = obj.As(ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgsMethods.IID);
        }


        /// <summary>
        /// Equal when both native pointers match; null on either side counts as pointer zero, so
        /// two nulls are equal and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(InputGestureOperationEventArgs x, InputGestureOperationEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InputGestureOperationEventArgs x, InputGestureOperationEventArgs y) => !(x == y);
        public bool Equals(InputGestureOperationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputGestureOperationEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first thread to CompareExchange a dictionary into the field wins; the others drop
        /// theirs and return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache  ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IInputGestureOperationEventArgs => _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// The list comes from the ABI layer on every read; keep the returned list if several
        /// lookups must see the same points.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Foundation.Point> GesturePoints => ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgsMethods.get_GesturePoints(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperationEventArgs);
        public global::WindowsUdk.UI.Input.InputGestureState GestureState => ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgsMethods.get_GestureState(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperationEventArgs);
        /// <summary>
        /// VirtualKeyModifiers is a flags value, so several modifiers can be set at once; test one
        /// with a bitwise and rather than with equality.
        /// </summary>
        public global::Windows.System.VirtualKeyModifiers KeyModifier => ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgsMethods.get_KeyModifier(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperationEventArgs);
        public global::Windows.Foundation.Point PrimaryPoint => ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgsMethods.get_PrimaryPoint(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperationEventArgs);
        public ulong TargetId => ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgsMethods.get_TargetId(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperationEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every interface, so the query below skips only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other interface goes to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT from TryAs, and in that case ppv carries the
            // native pointer back to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
