/*
 * Wraps a native Windows Runtime gesture-manager object so managed code can get one for a
 * composition Visual, start a gesture for a pointer, and subscribe to the creation of operations.
 * A wrapper comes from FromAbi or the internal constructor, and both end with _inner holding the
 * class's default interface. Every instance member then forwards through _inner into the ABI
 * helper methods. Static calls go instead through a cached activation factory, which is fetched
 * again when the cached one belongs to a different COM context.
 */
using WinRT;

namespace WindowsUdk.UI.Input
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.InputGestureManager))]
    [ABI.WindowsUdk.UI.Input.InputGestureManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.IInputGestureManager))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536u)]
    public sealed partial class InputGestureManager : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference for the default interface, set by the internal constructor; ThisPtr,
        /// equality, hashing, the instance calls and interface queries all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances and volatile, so a factory stored by one thread is seen by
        /// others; the statics property below replaces it when the caller's COM context differs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_IInputGestureManagerStatics;
        /// <summary>
        /// Created only on first access through MakeQueryInterfaceCache; volatile so a dictionary
        /// published by one thread is seen by every thread.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that serves as the object's identity for the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IInputGestureManager => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I, without
        /// using the cached statics reference, so repeated calls repeat the lookup.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.InputGestureManager").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_IInputGestureManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same reference even if another thread overwrites the field meanwhile.
                var factory = ___objRef_global__WindowsUdk_UI_Input_IInputGestureManagerStatics;
                // A cached factory is reused only while the caller is in the COM context it was
                // obtained in; otherwise a fresh one is fetched below.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for the statics interface and stores it for later calls; if
                // two threads race here, each gets a usable factory and the last write remains.
                return ___objRef_global__WindowsUdk_UI_Input_IInputGestureManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.InputGestureManager", ABI.WindowsUdk.UI.Input.IInputGestureManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper.
        /// </summary>
        public static InputGestureManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputGestureManager>.FromAbi(thisPtr);

        internal InputGestureManager(global::WinRT.IObjectReference obj)
        {
            // Queries the incoming reference for the default interface, so _inner holds that
            // interface rather than whichever interface obj referred to.
            _inner = obj.As(ABI.WindowsUdk.UI.Input.IInputGestureManagerMethods.IID);
        }


        /// <summary>
        /// Identity is the native pointer: two wrappers over the same native interface are equal,
        /// two nulls are equal because both become zero, and null against a live object is unequal.
        /// </summary>
        public static bool operator ==(InputGestureManager x, InputGestureManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InputGestureManager x, InputGestureManager y) => !(x == y);
        public bool Equals(InputGestureManager other) => this == other;
        public override bool Equals(object obj) => obj is InputGestureManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; a thread that
        /// loses the race discards its own dictionary and returns the stored one, so all callers
        /// share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache  ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        
        /// <summary>
        /// Goes through the cached statics factory, which may be fetched again first if the
        /// caller's COM context changed.
        /// </summary>
        public static global::WindowsUdk.UI.Input.InputGestureManager GetForVisual(global::Windows.UI.Composition.Visual visual) => ABI.WindowsUdk.UI.Input.IInputGestureManagerStaticsMethods.GetForVisual(_objRef_global__WindowsUdk_UI_Input_IInputGestureManagerStatics, visual);
        /// <summary>
        /// Returns an asynchronous operation whose bool result the native side supplies; the
        /// pointer id and source id are passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartGestureAsync(uint pointerId, ulong sourceId) => ABI.WindowsUdk.UI.Input.IInputGestureManagerMethods.TryStartGestureAsync(_objRef_global__WindowsUdk_UI_Input_IInputGestureManager, pointerId, sourceId);
        /// <summary>
        /// Each add and remove asks the ABI layer for the event source tied to this wrapper, then
        /// subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation> OperationCreated { add => ABI.WindowsUdk.UI.Input.IInputGestureManagerMethods.Get_OperationCreated2(_objRef_global__WindowsUdk_UI_Input_IInputGestureManager, this).Subscribe(value); remove => ABI.WindowsUdk.UI.Input.IInputGestureManagerMethods.Get_OperationCreated2(_objRef_global__WindowsUdk_UI_Input_IInputGestureManager, this).Unsubscribe(value); }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable here, so GetInterface below excludes only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is asked of the native object; a non-negative HRESULT means
            // success and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
