/*
 * Wraps a native Windows Runtime start controller so managed code can create one, compare
 * instances, call its reporting methods, subscribe to its events and override part of its
 * behaviour in a subclass. Construction gets a cached activation factory and calls its
 * CreateInstance. That call returns the native object and an inner pointer, which
 * ComWrappersHelper.Init joins to this instance. Each extra interface is queried from NativeObject
 * on first use and then kept in a field, so later calls reuse it. The overridable members call the
 * native base through the overrides interface. The custom QueryInterface hook leaves that
 * interface to the runtime, so overrides in a subclass can be found.
 */
namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartController))]
    [global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.Implementation.StartControllerContract), 65536)]
    public partial class DockedStartController : global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the wrapped native object. NativeObject, ThisPtr and every lazy interface lookup
        /// start from it, so it must be set before any of them runs; the DerivedComposed
        /// constructor leaves it unset.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides;
        /// <summary>
        /// One factory reference is shared by all instances. It is volatile so that a reference
        /// stored by one thread is seen by others; the factory property below replaces it when it
        /// belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerFactory;
        /// <summary>
        /// Both dictionaries stay null until first asked for through QueryInterfaceCache or
        /// AdditionalTypeData. They are keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// This native pointer is the object's identity: ==, Equals and GetHashCode all compare or
        /// hash it, not the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Builds the reference for this interface at most once per stored value. It queries
        /// NativeObject for the interface IID and publishes the result atomically.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both call As, but every caller returns the single reference that won.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController;
        }
        /// <summary>
        /// The fast path returns the cached field. The Make method runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2()
        {
            // Same lazy, race-tolerant pattern as above, here for the second controller interface
            // that the Report methods and events use.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides()
        {
            // Same pattern for the overrides interface. Every call that reaches the native base
            // implementation of an overridable member goes through it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverridesMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerFactory
        {
            // Reuses the stored factory only if it is non-null and usable in the calling context.
            // Otherwise it fetches a fresh one by class name and IID and overwrites the field, so
            // a thread in another context never calls through a foreign factory reference.
            get => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerFactory is { } obj && obj.IsInCurrentContext ? obj : (___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.Implementation.DockedStartController", global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerFactoryMethods.IID));
        }
        private static class _IDockedStartControllerFactoryMethods
        {
            /// <summary>
            /// Calls the factory's creation method. baseInterface is the outer object, or null when
            /// nothing is aggregated. innerInterface receives the inner object, and the return
            /// value is the new object's pointer.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Turns the managed outer object into an ABI pointer. The marshaler is
                    // disposed in the finally block even when the native call fails.
                    __baseInterface = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(baseInterface);
                    // Slot 6 is the first method after the six slots inherited from IUnknown and
                    // IInspectable. A failing HRESULT becomes an exception here, so the out values
                    // are assigned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__baseInterface), &__innerInterface, &__retval));
                    // Only the raw ThisPtr was passed to native code. This keeps _obj, and the
                    // native reference it owns, alive until the call has returned.
                    global::System.GC.KeepAlive(_obj);
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__baseInterface);
                }
            }
        }
        public DockedStartController()
        {
            // Being built as a subclass means aggregation. For example, new
            // DockedStartController() gives false, while a derived class's constructor chaining
            // here gives true.
            var isAggregation = GetType() != typeof(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController);
            // Only when aggregating does this instance become the outer object. That lets native
            // code query it and reach managed overrides.
            var baseInspectable = isAggregation ? this : null;
            nint thisPtr = global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController._IDockedStartControllerFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerFactory, baseInspectable, out var innerPtr);
            try
            {
                // Binds the native object and inner pointer to this managed instance and sets
                // _inner to the controller interface.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerPtr, global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerMethods.IID, out _inner);
            }
            finally
            {
                // Drops the inner reference that CreateInstance handed back. Doing it in finally
                // also covers the case where Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference by asking it for the controller interface. The As
        /// call fails if the object does not support it.
        /// </summary>
        protected internal DockedStartController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a live instance. Two wrappers of the same native pointer are equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController x, global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController x, global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController other) => this == other;
        public override bool Equals(object obj) => obj is DockedStartController other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets a derived type be built without creating any native object here. Every field is
        /// left unset for the derived code to fill.
        /// </summary>
        protected DockedStartController(global::WinRT.DerivedComposed _) { }

        /// <summary>
        /// True only for the exact type. For a subclass the native object is aggregated with
        /// managed code and is not handed out on its own.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary and keeps it only if none was stored yet, so concurrent first
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same atomic first-use creation, for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The four Report calls go straight to the second controller interface, which is queried
        /// on the first such call or event access.
        /// </summary>
        public void ReportReceivingKeyboardFocus(global::WindowsUdk.UI.StartScreen.Implementation.StartFocusNavigateDirection direction) => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.ReportReceivingKeyboardFocus(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, direction);
        public void ReportReactivatingForDrag(ulong offset, ulong sourceId, ulong providerId) => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.ReportReactivatingForDrag(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, offset, sourceId, providerId);
        public void ReportDismissAnimationCompleted() => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.ReportDismissAnimationCompleted(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2);
        public void ReportDismissed() => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.ReportDismissed(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2);
        /// <summary>
        /// Every add and remove fetches the event source for this instance from the second
        /// interface and subscribes or unsubscribes the handler. Sender arguments arrive typed as
        /// DockedStartController.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object> DismissAnimationCompleted
        {
            add => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_DismissAnimationCompleted2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_DismissAnimationCompleted2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object> Dismissed
        {
            add => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_Dismissed2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_Dismissed2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add and remove path as the other events. Handlers receive
        /// ReactivatingForDragEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> ReactivatingForDrag
        {
            add => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_ReactivatingForDrag2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_ReactivatingForDrag2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add and remove path, with ReceivingKeyboardFocusEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs> ReceivingKeyboardFocus
        {
            add => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_ReceivingKeyboardFocus2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2Methods.Get_ReceivingKeyboardFocus2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartController2, this).Unsubscribe(value);
        }
        /// <summary>
        /// The base versions call the native implementation through the overrides interface. A
        /// subclass can replace them and still call base to keep the native behaviour.
        /// </summary>
        protected virtual void ShowAllApps() => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverridesMethods.ShowAllApps(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides);
        /// <summary>
        /// The explicit interface member forwards to the virtual method, so a call made through the
        /// interface reaches a subclass override rather than the native base.
        /// </summary>
        void global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides.ShowAllApps() => ShowAllApps();
        protected virtual void HideAllApps() => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverridesMethods.HideAllApps(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides);
        void global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides.HideAllApps() => HideAllApps();
        /// <summary>
        /// Asks the native base for a jump list menu item for the given tile and invocation
        /// surface. The result is an asynchronous operation.
        /// </summary>
        protected virtual global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> TryGetJumplistControlAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, uint invocationSurface) => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverridesMethods.TryGetJumplistControlAsync(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides, tileId, invocationSurface);
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides.TryGetJumplistControlAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, uint invocationSurface) => TryGetJumplistControlAsync(tileId, invocationSurface);
        /// <summary>
        /// Passes a jump list control back to the native base, through the overrides interface like
        /// the other overridable calls.
        /// </summary>
        protected virtual void TryReportEndSessionToJumplistControl(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase control) => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverridesMethods.TryReportEndSessionToJumplistControl(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IDockedStartControllerOverrides, control);
        void global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides.TryReportEndSessionToJumplistControl(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase control) => TryReportEndSessionToJumplistControl(control);

        /// <summary>
        /// Marks only the overrides interface as one that the managed object answers itself. The
        /// method is virtual, so a subclass can extend that set.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverridesMethods.IID == iid;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, even when the runtime handles the query.
            ppv = default;
            // Returning NotHandled for the overrides interface and IInspectable lets the runtime
            // answer those from the managed object. Native callers then reach subclass overrides
            // instead of being sent to the inner native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. An HRESULT of zero or more means it
            // supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native object does not support the IID, the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
