/*
 * Two sealed wrappers for native runtime classes, each holding a reference to a native object and
 * forwarding calls through helper methods in the ABI namespace. Static members go through an
 * activation factory reference cached per type, which is fetched again when the cached one is null
 * or not in the current context. Instances come from FromAbi or the internal constructor, which
 * narrows the given reference to the class's default interface. Equality and hashing compare
 * native interface pointers, and interface queries are passed to the native object except for
 * IInspectable. The button controller adds one event; the keyboard interceptor adds only a static
 * accessor for its default instance.
 */
namespace WindowsUdk.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.SystemButtonEventController))]
    [global::ABI.WindowsUdk.UI.Input.SystemButtonEventControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.ISystemButtonEventController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.SystemButtonEventControllerContract), 65536u)]
    public sealed partial class SystemButtonEventController : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the constructor to the default interface; ThisPtr, NativeObject and the event
        /// accessors all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile, so the unlocked read in the getter below sees a reference another thread
        /// stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_ISystemButtonEventControllerStatics;
        /// <summary>
        /// Starts null and is filled in on first use by MakeQueryInterfaceCache; volatile so the
        /// null check in QueryInterfaceCache sees another thread's dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw interface pointer that equality and hashing compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_ISystemButtonEventController => _inner;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.SystemButtonEventController")
                .AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_ISystemButtonEventControllerStatics
        {
            get
            {
                // Reads the volatile field once, so the check and the return use the same
                // reference even if another thread replaces the field in between.
                var _objRef = ___objRef_global__WindowsUdk_UI_Input_ISystemButtonEventControllerStatics;
                // A reference taken in one COM context is reused only when the caller is in that
                // same context; otherwise a new one is fetched below.
                if (_objRef is not null && _objRef.IsInCurrentContext)
                    return _objRef;

                // Fetches the factory for the statics interface, then stores and returns it in one
                // expression. If two threads get here together, both fetch, the last store wins,
                // and each returns the reference it fetched.
                return ___objRef_global__WindowsUdk_UI_Input_ISystemButtonEventControllerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.SystemButtonEventController", global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read calls the native statics getter again; this class keeps no copy of the
        /// returned instance.
        /// </summary>
        public static global::WindowsUdk.UI.Input.SystemButtonEventController GetDefault { get => global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerStaticsMethods.get_GetDefault(_objRef_global__WindowsUdk_UI_Input_ISystemButtonEventControllerStatics); }
        public static global::WindowsUdk.UI.Input.SystemButtonEventController FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer gives a null managed reference instead of a wrapper.
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.SystemButtonEventController>.FromAbi(thisPtr);
        }
        internal SystemButtonEventController(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface by IID, so _inner always holds
            // that interface and not whatever interface objRef held.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// live wrapper. Two distinct managed wrappers around the same default interface pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(SystemButtonEventController x, SystemButtonEventController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemButtonEventController x, SystemButtonEventController y) => !(x == y);
        public bool Equals(SystemButtonEventController other) => this == other;
        public override bool Equals(object obj) => obj is SystemButtonEventController that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // This type can be cast based on an unwrappable native object.
        // Therefore, we need to returns 'true'.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference the interop runtime and GetInterface use for casts and queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the earlier value. A thread that loses the race gets the winner's dictionary, and the
        /// winner gets null and reads back its own dictionary through ??, so every thread ends up
        /// with one shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors ask the ABI helper for the event source bound to _inner and this wrapper,
        /// then attach or detach the handler there. Removal needs the same delegate instance that
        /// was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object> MicrophoneButtonReleased { add => global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerMethods.Get_MicrophoneButtonReleased2(_objRef_global__WindowsUdk_UI_Input_ISystemButtonEventController, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerMethods.Get_MicrophoneButtonReleased2(_objRef_global__WindowsUdk_UI_Input_ISystemButtonEventController, this).Unsubscribe(value); }
        /// <summary>
        /// Always false, so only the IInspectable test below can turn a query down early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Gives ppv a defined value on the early NotHandled return.
            ppv = default;
            // For IInspectable, NotHandled lets the runtime answer in its usual way instead of
            // returning the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more is success and puts the native
            // interface pointer in ppv; a failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor))]
    [global::ABI.WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptorContract), 65536u)]
    public sealed partial class SystemKeyboardDeliveryInterceptor : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for the keyboard interceptor, set once by the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_ISystemKeyboardDeliveryInterceptorStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_ISystemKeyboardDeliveryInterceptor => _inner;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor")
                .AsInterface<I>();
        }
        /// <summary>
        /// Lazily fetched statics factory. It follows the same check-then-refetch rule as the
        /// button controller's, but with the interceptor's statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_ISystemKeyboardDeliveryInterceptorStatics
        {
            get
            {
                var _objRef = ___objRef_global__WindowsUdk_UI_Input_ISystemKeyboardDeliveryInterceptorStatics;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                    return _objRef;

                return ___objRef_global__WindowsUdk_UI_Input_ISystemKeyboardDeliveryInterceptorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor", global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// A method here rather than a property. Each call asks the native statics for the default
        /// interceptor and returns it unchanged.
        /// </summary>
        public static global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor GetDefault() => global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Input_ISystemKeyboardDeliveryInterceptorStatics);
        public static global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;

            // A non-null pointer is converted into a managed interceptor through the inspectable
            // marshaler for this type.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor>.FromAbi(thisPtr);
        }
        internal SystemKeyboardDeliveryInterceptor(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the interceptor's default interface by IID before storing it.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null counted as IntPtr.Zero, just as for the button
        /// controller.
        /// </summary>
        public static bool operator ==(SystemKeyboardDeliveryInterceptor x, SystemKeyboardDeliveryInterceptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemKeyboardDeliveryInterceptor x, SystemKeyboardDeliveryInterceptor y) => !(x == y);
        public bool Equals(SystemKeyboardDeliveryInterceptor other) => this == other;
        public override bool Equals(object obj) => obj is SystemKeyboardDeliveryInterceptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // This type can be cast based on an unwrappable native object.
        // Therefore, we need to returns 'true'.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposed to the interop runtime for casts, and read by GetInterface below.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A thread that loses the CompareExchange race uses the dictionary already stored, so
        /// every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; the override check is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object, and a non-negative HRESULT means ppv now
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
