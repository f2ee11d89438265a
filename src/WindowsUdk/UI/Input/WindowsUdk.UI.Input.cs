/*
 * Wraps four native Windows Runtime input classes as .NET objects. Each wrapper holds one native
 * object reference in _inner and forwards every property, method and event to static helpers in
 * the matching ABI namespace type. Constructors and static members reach a per-class activation
 * factory, which is cached in a static volatile field and fetched again when the cached reference
 * is not usable in the calling context. Equality and hashing use the native pointer, so two
 * wrappers over one native object compare equal. Each wrapper lazily creates two concurrent
 * dictionaries for the interop runtime, and answers custom QueryInterface calls by delegating to
 * the native object.
 */
using System;
using System.Numerics;
using WinRT;
namespace WindowsUdk.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.ActivationConfigurationInputObject))]
    [global::ABI.WindowsUdk.UI.Input.ActivationConfigurationInputObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IActivationConfigurationInputObject))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.InputContract), 131072u)]
    public sealed partial class ActivationConfigurationInputObject :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference to the class's default interface. It is set once in a constructor, and
        /// every instance property and method reads it through the alias property below.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances and filled on first use by the factory property. It is volatile
        /// so that a reference stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObjectFactory;
        /// <summary>
        /// Stays null until the interop runtime first reads QueryInterfaceCache.
        /// MakeQueryInterfaceCache then installs it exactly once.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObject => _inner;
        /// <summary>
        /// Reuses the cached factory only when it exists and IsInCurrentContext is true; otherwise
        /// it calls ActivationFactory.Get with the class name and factory IID and stores the
        /// result. Two threads that find it unusable at the same time may each fetch one, and the
        /// later assignment is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObjectFactory => (___objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObjectFactory is not null && ___objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObjectFactory.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObjectFactory : (___objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObjectFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.ActivationConfigurationInputObject", global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectFactoryMethods.IID));
        /// <summary>
        /// Asks the native factory to build a new object for the given visual and then wraps the
        /// returned pointer. Because the static factory is read, the first construction (or a call
        /// from a new context) also performs the activation lookup.
        /// </summary>
        public unsafe ActivationConfigurationInputObject(global::Windows.UI.Composition.Visual visual)
        {
            // CreateInstance hands back a raw pointer that this constructor owns and must release.
            global::System.IntPtr thisPtr = global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObjectFactory, visual);
            // The finally block releases the raw pointer whether or not wrapping succeeds. _inner
            // holds its own reference to the native object, so the object outlives that release.
            try
            {
                // Wraps the pointer as a reference to the default interface IID; everything the
                // instance later does goes through this reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectMethods.IID, false);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr); }
            // Must run after _inner is assigned, because ThisPtr reads _inner. It associates this
            // managed wrapper with the native pointer for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshaled into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static ActivationConfigurationInputObject FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ActivationConfigurationInputObject>.FromAbi(thisPtr);
        /// <summary>
        /// Used when the interop layer already has a native reference. It queries that reference
        /// for the default interface IID rather than storing it as is.
        /// </summary>
        internal ActivationConfigurationInputObject(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero. Two nulls are therefore equal, while null and a
        /// live wrapper differ. Two wrappers that are separate .NET objects but hold the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(ActivationConfigurationInputObject x, ActivationConfigurationInputObject y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ActivationConfigurationInputObject x, ActivationConfigurationInputObject y) => !(x == y);
        public bool Equals(ActivationConfigurationInputObject other) => this == other;
        public override bool Equals(object obj) => obj is ActivationConfigurationInputObject that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop runtime that this wrapper can always yield its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference as the private alias, so runtime casts and QueryInterface
        /// calls act on the object that _inner wraps.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if the field is still null. A thread that loses the
            // race discards its own dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again instead of returning the local instance, so every caller gets
            // the dictionary that won.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy creation keeps wrappers that never need interface lookups from allocating a
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only install as the query interface cache. Concurrent first readers all
            // end up sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// There is no managed backing field. Every get and every set is a separate native call, so
        /// a value read back reflects whatever the native object now holds.
        /// </summary>
        public global::WindowsUdk.UI.Input.ActivatePolicy ActivatePolicy
        {
            get => global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectMethods.get_ActivatePolicy(_objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObject);
            set => global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectMethods.set_ActivatePolicy(_objRef_global__WindowsUdk_UI_Input_IActivationConfigurationInputObject, value);
        }
        /// <summary>
        /// Always false, so the first branch of GetInterface never returns.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface requests made through the .NET runtime for this wrapper. It
        /// checks the overridable-interface hook first, then IInspectable, then delegates to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Zero is what the NotHandled returns leave in
            // place.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the runtime's default handling supplies it,
            // rather than passing the native object's pointer back.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT where any value of zero or above means success, and writes
            // the interface pointer to ppv. A failure result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor))]
    [global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IGamepadInputInterceptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.GamepadDelegationContract), 65536u)]
    public sealed partial class GamepadInputInterceptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same role as in ActivationConfigurationInputObject. Because this class has no public
        /// constructor, it is set only by the internal constructor when the runtime marshals a
        /// native instance.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the statics interface that backs Current, and refreshed under the same context
        /// rule as the factory field above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptorStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptor => _inner;
        /// <summary>
        /// Fetches the activation factory by class name on every call, without caching, and casts
        /// it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.GamepadInputInterceptor").AsInterface<I>();
        /// <summary>
        /// Same reuse-or-refetch rule as the factory property in
        /// ActivationConfigurationInputObject, keyed to the statics IID instead.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptorStatics => (___objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptorStatics is not null && ___objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptorStatics.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptorStatics : (___objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.GamepadInputInterceptor", global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorStaticsMethods.IID));
        /// <summary>
        /// Each read makes a native call through the statics reference and wraps whatever instance
        /// the native side returns. The getter keeps no result of its own, so equality between two
        /// reads depends on the native pointers.
        /// </summary>
        public static global::WindowsUdk.UI.Input.GamepadInputInterceptor Current => global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptorStatics);
        /// <summary>
        /// Null for a zero pointer, as in the other wrappers.
        /// </summary>
        public static GamepadInputInterceptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GamepadInputInterceptor>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the interceptor's default interface IID before storing
        /// it.
        /// </summary>
        internal GamepadInputInterceptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.IID);
        /// <summary>
        /// Pointer comparison with nulls treated as zero. Wrappers obtained from separate reads of
        /// Current compare equal when their native pointers match.
        /// </summary>
        public static bool operator ==(GamepadInputInterceptor x, GamepadInputInterceptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GamepadInputInterceptor x, GamepadInputInterceptor y) => !(x == y);
        public bool Equals(GamepadInputInterceptor other) => this == other;
        public override bool Equals(object obj) => obj is GamepadInputInterceptor that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Once-only install, where a losing thread's dictionary is dropped and the field's
            // winner is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only install for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards directly to the native object with no managed state change, so the call's
        /// effect depends entirely on the native side.
        /// </summary>
        public void EnableInterception()
        {
            global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.EnableInterception(_objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptor);
        }
        /// <summary>
        /// Counterpart of EnableInterception, likewise a plain native call with no managed
        /// bookkeeping.
        /// </summary>
        public void DisableInterception()
        {
            global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.DisableInterception(_objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptor);
        }
        /// <summary>
        /// Each add or remove asks the helper for an event source tied to this wrapper and the
        /// native reference, then subscribes or unsubscribes the handler on it. Removing a handler
        /// therefore goes through the same lookup as adding it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs> InputReceived
        {
            add => global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.Get_InputReceived2(_objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptor, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.Get_InputReceived2(_objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive the interceptor as sender and an untyped object as arguments. Add and
        /// remove follow the same event source path as InputReceived.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object> InterceptionStarted
        {
            add => global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.Get_InterceptionStarted2(_objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptor, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.Get_InterceptionStarted2(_objRef_global__WindowsUdk_UI_Input_IGamepadInputInterceptor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Always false, so GetInterface never takes its first branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface order as in ActivationConfigurationInputObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable stays NotHandled, leaving it to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IGamepadInputReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.GamepadDelegationContract), 65536u)]
    public sealed partial class GamepadInputReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only state that links this wrapper to the native arguments object. The class
        /// declares no static field, since it has no constructor or static members that need a
        /// factory.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Created on demand by MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IGamepadInputReceivedEventArgs => _inner;
        /// <summary>
        /// Zero gives null; otherwise the runtime marshals a wrapper for the native event
        /// arguments.
        /// </summary>
        public static GamepadInputReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GamepadInputReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the event arguments interface IID.
        /// </summary>
        internal GamepadInputReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero.
        /// </summary>
        public static bool operator ==(GamepadInputReceivedEventArgs x, GamepadInputReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GamepadInputReceivedEventArgs x, GamepadInputReceivedEventArgs y) => !(x == y);
        public bool Equals(GamepadInputReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GamepadInputReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange keeps its dictionary, and all callers read back
            // that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only pattern for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on every access, not captured when the event was raised.
        /// </summary>
        public bool KeyUp => global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgsMethods.get_KeyUp(_objRef_global__WindowsUdk_UI_Input_IGamepadInputReceivedEventArgs);
        /// <summary>
        /// Also a live native read, so both properties cost a cross-boundary call each time they
        /// are read.
        /// </summary>
        public global::Windows.System.VirtualKey VirtualKey => global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgsMethods.get_VirtualKey(_objRef_global__WindowsUdk_UI_Input_IGamepadInputReceivedEventArgs);
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same delegation order as the other wrappers: the hook, then IInspectable, then the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above; any other value leaves the request
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.InputAnimationTarget))]
    [global::ABI.WindowsUdk.UI.Input.InputAnimationTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IInputAnimationTarget))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.TouchProcessorsContract), 65536u)]
    public sealed partial class InputAnimationTarget :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The default interface reference, set by the internal constructor after GetForVisual or
        /// marshaling supplies a native instance.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached statics reference behind GetForVisual, with the same context check as the other
        /// factory caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_IInputAnimationTargetStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IInputAnimationTarget => _inner;
        /// <summary>
        /// Unlike the statics property, this fetches the factory anew on each call.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.InputAnimationTarget").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics only in the context where it is still valid; otherwise fetches
        /// and stores it again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IInputAnimationTargetStatics => (___objRef_global__WindowsUdk_UI_Input_IInputAnimationTargetStatics is not null && ___objRef_global__WindowsUdk_UI_Input_IInputAnimationTargetStatics.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Input_IInputAnimationTargetStatics : (___objRef_global__WindowsUdk_UI_Input_IInputAnimationTargetStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.InputAnimationTarget", global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetStaticsMethods.IID));
        /// <summary>
        /// Passes the visual to the native statics and wraps the result. This is the only public
        /// way to get an instance from managed code, because the class has no public constructor.
        /// </summary>
        public static global::WindowsUdk.UI.Input.InputAnimationTarget GetForVisual(global::Windows.UI.Composition.Visual visual) => global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetStaticsMethods.GetForVisual(_objRef_global__WindowsUdk_UI_Input_IInputAnimationTargetStatics, visual);
        /// <summary>
        /// A zero pointer becomes null, so callers must check for null when the native side returns
        /// nothing.
        /// </summary>
        public static InputAnimationTarget FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InputAnimationTarget>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the animation target's default interface IID.
        /// </summary>
        internal InputAnimationTarget(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetMethods.IID);
        /// <summary>
        /// Two targets for the same visual compare equal only if the native side returns the same
        /// pointer for both.
        /// </summary>
        public static bool operator ==(InputAnimationTarget x, InputAnimationTarget y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputAnimationTarget x, InputAnimationTarget y) => !(x == y);
        public bool Equals(InputAnimationTarget other) => this == other;
        public override bool Equals(object obj) => obj is InputAnimationTarget that && this == that;
        /// <summary>
        /// Hash follows the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Once-only install using CompareExchange, and the returned value is whatever the
            // field holds after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install pattern for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Stored only on the native object. Each get and set is a separate native call, and the
        /// value is not range-checked on this side.
        /// </summary>
        public ulong Id
        {
            get => global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetMethods.get_Id(_objRef_global__WindowsUdk_UI_Input_IInputAnimationTarget);
            set => global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetMethods.set_Id(_objRef_global__WindowsUdk_UI_Input_IInputAnimationTarget, value);
        }
        /// <summary>
        /// Always false, so that branch in GetInterface is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface request goes to the native object, and a non-negative HRESULT is
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
