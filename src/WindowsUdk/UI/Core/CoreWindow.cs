/*
 * Wraps a native WinRT object built around a platform Windows.UI.Core.CoreWindow, and forwards
 * input-delegation calls, an input-delegation event and current-key text lookups to it. The public
 * constructor gets a cached activation factory and passes the platform window to it. It then wraps
 * the returned pointer as the primary interface reference and registers the wrapper with the
 * interop runtime. Primary-interface members go through _inner, while a second interface is
 * queried lazily on first use and kept afterwards. Equality, hashing and COM QueryInterface
 * handling all rely on the same native reference.
 */
using System.Collections.Concurrent;
using WindowsUdk.UI.Core;
namespace WindowsUdk.UI.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.CoreWindow))]
    [global::ABI.WindowsUdk.UI.Core.CoreWindowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Core.ICoreWindow))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Core.CoreWindowContract), 65536u)]
    public sealed partial class CoreWindow : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary interface reference. Every ICoreWindow call, ThisPtr, equality and NativeObject
        /// read it, so it must be set before any of them run.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second interface reference. It stays null until the first GetTextForCurrentKey call
        /// fills it through the Make method below, and is never cleared afterwards.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Core_ICoreWindow2;
        /// <summary>
        /// Factory reference shared by all instances; volatile so that a replacement stored by one
        /// thread is seen by the next reader of the factory property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Core_ICoreWindowFactory;
        /// <summary>
        /// Null until MakeQueryInterfaceCache publishes a dictionary on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static class _ICoreWindowFactoryMethods
        {
            /// <summary>
            /// Runs the factory's creation method and returns a raw interface pointer; the caller
            /// must wrap and release it, as the public constructor does.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.UI.Core.CoreWindow coreWindow)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __coreWindow = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Converts the platform window to an ABI pointer; the finally block disposes
                    // it whether the native call succeeds or throws.
                    __coreWindow = global::ABI.Windows.UI.Core.CoreWindow.FromManaged(coreWindow);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // vtable slots. A failing HRESULT becomes an exception here, so __retval is
                    // returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __coreWindow, &__retval));
                    // Keeps the factory reference reachable until the native call has finished, so
                    // the ThisPtr read above stays valid during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::ABI.Windows.UI.Core.CoreWindow.DisposeAbi(__coreWindow);
                }
            }
        }
        /// <summary>
        /// Interface pointer of _inner, used as the object's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Core_ICoreWindow => _inner;
        /// <summary>
        /// Publishes the queried reference only if the field is still null. CompareExchange returns
        /// null when this thread wins, so ?? reads back its own value. When another thread won, it
        /// returns that thread's reference and this one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Core_ICoreWindow2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Core_ICoreWindow2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Core.ICoreWindow2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Core_ICoreWindow2;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Core_ICoreWindow2 => ___objRef_global__WindowsUdk_UI_Core_ICoreWindow2 ?? Make___objRef_global__WindowsUdk_UI_Core_ICoreWindow2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Core_ICoreWindowFactory
        {
            get
            {
                // Reuses the cached factory only when it belongs to the caller's COM context;
                // otherwise a new one is fetched and overwrites the cache. Two racing threads may
                // each fetch one, and the last store is kept.
                var factory = ___objRef_global__WindowsUdk_UI_Core_ICoreWindowFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Core_ICoreWindowFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Core.CoreWindow", global::ABI.WindowsUdk.UI.Core.ICoreWindowFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Order matters here: _inner must be assigned before ThisPtr is read for registration. The
        /// raw pointer from CreateInstance is released in the finally block even if wrapping
        /// throws.
        /// </summary>
        public CoreWindow(global::Windows.UI.Core.CoreWindow coreWindow)
        {
            var ____ = _ICoreWindowFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Core_ICoreWindowFactory, coreWindow);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____, global::ABI.WindowsUdk.UI.Core.ICoreWindowMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns an object from an interface pointer, without taking a reference to the object.
        /// The caller is responsible for managing the lifetime of the reference.
        /// </summary>
        /// <param name="thisPtr">The object's interface pointer.</param>
        /// <returns>An object without an additional reference.</returns>
        public static WindowsUdk.UI.Core.CoreWindow FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WindowsUdk.UI.Core.CoreWindow>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the primary interface. Unlike the public
        /// constructor, it neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal CoreWindow(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Core.ICoreWindowMethods.IID);
        }
        /// <summary>
        /// Compares primary interface pointers and treats a null operand as a zero pointer, so two
        /// nulls are equal. Two distinct managed wrappers are equal when they hold the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(CoreWindow x, CoreWindow y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWindow x, CoreWindow y) => !(x == y);
        public bool Equals(CoreWindow other) => this == other;
        public override bool Equals(object obj) => obj is CoreWindow that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish-once pattern as the second interface reference: the first dictionary stored
        /// wins, and a losing thread's new dictionary is discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Determines whether core input events should be delegated to the app specified by processId or not. </summary>
        /// <param name="processId">The process id of the app to delegate input to.</param>
        /// <param name="delegateInput">Whether input should be delegated or not.</param>
        public void SetInputDelegation(uint processId, bool delegateInput)
        {
            // Forwards straight to the native object; no argument is checked and nothing is cached
            // on the managed side.
            global::ABI.WindowsUdk.UI.Core.ICoreWindowMethods.SetInputDelegation(_objRef_global__WindowsUdk_UI_Core_ICoreWindow, processId, delegateInput);
        }
        /// <summary>
        /// Each add and remove fetches the event source, with this wrapper as the sender, and
        /// subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> InputDelegationChanged
        {
            add
            {
                global::ABI.WindowsUdk.UI.Core.ICoreWindowMethods.Get_InputDelegationChanged2(_objRef_global__WindowsUdk_UI_Core_ICoreWindow, this).Subscribe(value);
            }
            remove
            {
                global::ABI.WindowsUdk.UI.Core.ICoreWindowMethods.Get_InputDelegationChanged2(_objRef_global__WindowsUdk_UI_Core_ICoreWindow, this).Unsubscribe(value);
            }
        }
        /// <summary>Returns the text for the current keystroke.</summary>
        public string GetTextForCurrentKey()
        {
            // The first call here triggers the lazy query for the second interface; later calls
            // reuse the stored reference.
            return global::ABI.WindowsUdk.UI.Core.ICoreWindow2Methods.GetTextForCurrentKey(_objRef_global__WindowsUdk_UI_Core_ICoreWindow2);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below decides which requests
        /// are left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled with ppv left at zero, so the runtime's own
            // handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means ppv
            // holds the interface and the request is Handled; anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
