/*
 * Wraps a native keyboard-modifier-state object so managed code can read the current modifiers,
 * request a change to them and subscribe to changes. The static Current getter goes through a
 * cached activation-factory reference for the statics interface. Instance members pass the
 * main-interface reference held in _inner to ABI helper methods; the constructor obtains that
 * reference by querying the reference it is given. Identity, equality and hashing all rest on the
 * native pointer. Two dictionaries, created on first use, back the WinRT object interface's
 * interface cache and per-type data.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536u)]
    public sealed partial class KeyboardModifiersState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the object's main interface, set once in the constructor; every instance
        /// member and NativeObject read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference for the statics interface, shared by all instances; volatile so a
        /// reference stored by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersStateStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersState => _inner;
        /// <summary>
        /// Looks the activation factory up by runtime class name on every call and casts it to the
        /// requested interface I; nothing is cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersStateStatics
        {
            get
            {
                // The cached reference is reused only when it exists and belongs to the current
                // context; a reference made in another context is replaced rather than used.
                if (___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersStateStatics is not null && ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersStateStatics.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersStateStatics;
                }
                // Two threads racing here may each fetch a factory; the plain assignment lets the
                // last one stay cached, and each caller returns the reference it fetched.
                return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersStateStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState", ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes to the native statics on every read and returns a wrapper around whatever object
        /// the native side hands back at that moment.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState Current => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersStateStatics);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the main interface by IID, so _inner holds that interface rather than
        /// whatever interface objRef pointed at.
        /// </summary>
        internal KeyboardModifiersState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null treated as IntPtr.Zero: two nulls compare
        /// equal, and null never equals a wrapper whose pointer is nonzero. Two distinct wrappers
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState x, global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState x, global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState y) => !(x == y);
        public bool Equals(global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState other) => this == other;
        public override bool Equals(object obj) => obj is KeyboardModifiersState other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; a thread that loses the
            // race drops its own dictionary, and reading the field back gives every caller the
            // same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists this path skips the allocation and the exchange.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the interface cache, so all callers share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void RequestModifierStateChange(global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers modifierFlags)
        {
            // Passes the requested flags straight to the native object through the main interface;
            // the wrapper keeps no modifier state of its own.
            ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateMethods.RequestModifierStateChange(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersState, (modifierFlags));
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, global::System.Object> Changed
        {
            // The event source is fetched again on each add and remove, with this wrapper passed
            // along; remove has to be given the same delegate instance that add was given.
            add => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersState, this).Subscribe(value);
            remove => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersState, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access; the wrapper caches no value.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers Modifiers => ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateMethods.get_Modifiers(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IKeyboardModifiersState);
        /// <summary>
        /// Always false, so no interface IID is set aside for managed handling in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A request for IInspectable is declined so that the runtime answers it by its default
            // path; every other IID is tried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then carries the native
            // interface pointer; any failure falls through and the request is left to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
