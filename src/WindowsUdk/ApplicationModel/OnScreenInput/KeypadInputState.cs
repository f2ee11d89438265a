/*
 * Wraps a native keypad input state: it reads and sets the key-press mode, reports the reset key,
 * and exposes an event named for a timer reset of the mode. The main-interface reference comes
 * from querying the reference given to the constructor, and it serves the mode property and the
 * event. A second interface is queried from the native object on the first read of
 * KeyPressModeResetKey and then kept for the life of the wrapper. Equality and hashing use the
 * native pointer. The interface-cache and type-data dictionaries are created on first use.
 */
using ABI.WindowsUdk.ApplicationModel.OnScreenInput;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using static global::WinRT.Projections;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536u)]
    public sealed partial class KeypadInputState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Main-interface reference set in the constructor; NativeObject returns this same field,
        /// so the second-interface query starts from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second-interface reference, null until first needed and then fixed once stored.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState => _inner;
        /// <summary>
        /// Lazily obtains the second interface, and does so only on the first call that finds the
        /// field empty.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2()
        {
            // The interface query runs before the exchange, so racing threads may each query; only
            // the first result is stored, the others are dropped, and every caller returns the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2;
        }
        /// <summary>
        /// After the first successful store, reads skip the query and return the kept reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2 ?? Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2();
        /// <summary>
        /// Turns a raw native pointer into a wrapper through the library's inspectable marshaler.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casts the incoming reference to the main interface by IID; the second interface is not
        /// queried here but later, on demand.
        /// </summary>
        internal KeypadInputState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputStateMethods.IID);
        /// <summary>
        /// Compares native pointers with null treated as zero: null == null is true, and null
        /// compared with a wrapper whose pointer is nonzero is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState x, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState x, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState y) => !(x == y);
        public bool Equals(global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState other) => this == other;
        public override bool Equals(object obj) => obj is KeypadInputState other && this == other;
        /// <summary>
        /// Hashes the pointer that equality uses, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins; threads that lose the exchange discard their dictionary and
            // return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern, giving all callers a single shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, global::System.Object> KeyPressModeResetByTimer
        {
            // The event source is fetched on each add and remove with this wrapper passed along;
            // unsubscribing needs the very delegate instance that was subscribed.
            add => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputStateMethods.Get_KeyPressModeResetByTimer2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState, this).Subscribe(value);
            remove => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputStateMethods.Get_KeyPressModeResetByTimer2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState, this).Unsubscribe(value);
        }
        public global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode KeyPressMode
        {
            // Both accessors go straight to the native object and the wrapper caches no value, so
            // a read reports whatever the native side holds at that moment.
            get => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputStateMethods.get_KeyPressMode(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState);
            set => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputStateMethods.set_KeyPressMode(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState, value);
        }
        /// <summary>
        /// The only member that uses the second interface, so reading it for the first time
        /// triggers the lazy query above.
        /// </summary>
        public global::Windows.System.VirtualKey KeyPressModeResetKey => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2Methods.get_KeyPressModeResetKey(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeypadInputState2);
        /// <summary>
        /// Always false, so only the IInspectable check can send a request back to the runtime
        /// before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; all other IIDs go to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv;
            // otherwise the request is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
