/*
 * Wraps a native gesture operation so managed code can read its input details, start or cancel its
 * animations, and subscribe to its lifecycle events. A wrapper is made through FromAbi or the
 * internal constructor, which stores the operation's default interface in _inner. Every method,
 * property and event accessor passes that reference to the ABI helper methods, so no value is kept
 * on the managed side. Identity, hashing and interface queries all rely on the same native
 * pointer.
 */
using WinRT;

namespace WindowsUdk.UI.Input
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.InputGestureOperation))]
    [ABI.WindowsUdk.UI.Input.InputGestureOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.IInputGestureOperation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536u)]
    public sealed partial class InputGestureOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and read by every forwarding member; nothing in this class
        /// assigns it afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache of interface references keyed by managed type, handed to the interop layer through
        /// IWinRTObject.QueryInterfaceCache and created only on first use.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns null for a zero pointer, so an absent native operation maps straight to null
        /// instead of to an empty wrapper.
        /// </summary>
        public static InputGestureOperation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputGestureOperation>.FromAbi(thisPtr);

        internal InputGestureOperation(global::WinRT.IObjectReference obj)
        {
            // Narrows the given reference to the operation's default interface before storing it.
            _inner = obj.As(ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, not managed references: two distinct wrappers over one native
        /// operation are equal, and null equals null because both sides fall back to zero.
        /// </summary>
        public static bool operator ==(InputGestureOperation x, InputGestureOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InputGestureOperation x, InputGestureOperation y) => !(x == y);
        public bool Equals(InputGestureOperation other) => this == other;
        public override bool Equals(object obj) => obj is InputGestureOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creation tolerates races: if two threads both see null, only the first CompareExchange
        /// stores its dictionary, and both threads return that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache  ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IInputGestureOperation => _inner;
        /// <summary>
        /// Native pointer used for identity; it is read on each comparison or hash rather than
        /// being kept in a field.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Forwards straight to the native operation and returns when that native call returns.
        /// </summary>
        public void Cancel() => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Cancel(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        /// <summary>
        /// Each TryStart method returns an asynchronous operation whose bool the native side
        /// produces; the call itself does not wait for that result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartExternalAnimationAsync() => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.TryStartExternalAnimationAsync(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        /// <summary>
        /// The sequence of targets is handed to the ABI layer as given, to be marshaled for the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartResumableAnimationAsync(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.InputAnimationTarget> targets) => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.TryStartResumableAnimationAsync(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, targets);
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartAnimationAsync(global::Windows.UI.Composition.Compositor compositor) => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.TryStartAnimationAsync(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, compositor);
        /// <summary>
        /// Each event accessor obtains this wrapper's event source from the ABI layer on every add
        /// or remove and attaches or detaches the handler there; handlers receive the operation and
        /// an InputGestureOperationEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> GestureEnded { add => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_GestureEnded2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Subscribe(value); remove => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_GestureEnded2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> GestureStarted { add => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_GestureStarted2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Subscribe(value); remove => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_GestureStarted2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> OperationEnded { add => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_OperationEnded2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Subscribe(value); remove => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_OperationEnded2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> OperationResumed { add => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_OperationResumed2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Subscribe(value); remove => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_OperationResumed2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> OperationStarted { add => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_OperationStarted2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Subscribe(value); remove => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.Get_OperationStarted2(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation, this).Unsubscribe(value); }
        /// <summary>
        /// Every property below is read from the native object on each access, so two reads can
        /// differ if the operation changed in between; copy the value to a local when one
        /// consistent value is needed.
        /// </summary>
        public global::WindowsUdk.UI.Input.GestureAnimationData AnimationData => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.get_AnimationData(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        public uint Id => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.get_Id(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        public global::WindowsUdk.UI.Input.InputType InputType => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.get_InputType(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        public global::WindowsUdk.UI.Input.InputType OriginalInputType => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.get_OriginalInputType(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        public global::Windows.Foundation.Point Position => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.get_Position(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        public ulong SourceId => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.get_SourceId(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);
        public global::System.Numerics.Vector2 Velocity => ABI.WindowsUdk.UI.Input.IInputGestureOperationMethods.get_Velocity(_objRef_global__WindowsUdk_UI_Input_IInputGestureOperation);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false in this class, which leaves IInspectable as the only interface excluded
            // from the custom query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers it by its default rules.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are queried on the native object; TryAs returns an HRESULT, and any
            // value of zero or more counts as success with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as not handled, so the runtime falls back to its
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
