/*
 * Wraps a native placement object for on-screen input. Clients can create one with the
 * parameterless constructor, which activates it from its class factory, or receive one from native
 * code through FromAbi. Settings such as position, size, alignment, movement, animation and border
 * effects are read and written straight through to the native object on each access. The base
 * interface reference is held in _inner, three further interfaces are queried lazily the first
 * time one of their properties is used, and the class factory is cached statically per COM
 * context.
 */
#pragma warning disable

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(OnScreenInputContract), 65536)]
    public sealed partial class OnScreenInputPlacement :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the base placement interface; set once by either constructor and used by
        /// most properties and by ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until a property that needs the second placement interface is first used; the
        /// matching Make method then fills it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2;
        /// <summary>
        /// Same lazy pattern for the third interface, used by KeepCurrentPositionIfShown and
        /// VisibleViewRects.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3;
        /// <summary>
        /// Same lazy pattern for the fourth interface, used by CountShowSuccessControlId and
        /// UseOnlySpecifiedAlignment.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4;
        /// <summary>
        /// Shared by all instances, and volatile so that a factory stored by one thread is seen by
        /// others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacement;
        /// <summary>
        /// Lazily created cache for the IWinRTObject machinery, keyed by managed type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;


        /// <summary>
        /// Native pointer of the base interface; the equality operators and GetHashCode depend on
        /// it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the base property accessors use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement => _inner;

        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// field is still null. When two threads race, the reference made by the losing thread is
        /// not stored, and both threads return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement2Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2;
        }
        /// <summary>
        /// Reads the field first, so the query runs only until one reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2 ?? Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2();

        /// <summary>
        /// Identical to the second-interface method except for the IID it requests.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3;
        }
        /// <summary>
        /// Third-interface accessor; the null check avoids repeating the query once a reference is
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3 ?? Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3();

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4;
        }
        /// <summary>
        /// Fourth-interface accessor with the same null check before falling back to the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4 => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4 ?? Make___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4();

        /// <summary>
        /// Factory reference for the runtime class, checked against the current COM context on
        /// every read.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacement
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same reference.
                var _obj = ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacement;
                // A cached factory is reused only if it belongs to the calling context; a null
                // cache, or one from another context, falls through to a new lookup.
                if (_obj?.IsInCurrentContext is true)
                    return _obj;
                // The lookup uses the full runtime class name and overwrites the cache with no
                // lock. Concurrent first calls may each fetch a factory, and the last assignment
                // is kept.
                return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacement = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement");
            }
        }



        /// <summary>
        /// Creates a new native placement object. Because the factory getter runs first,
        /// constructing on a thread in another COM context fetches a factory for that context.
        /// </summary>
        public OnScreenInputPlacement()
        {
            // ActivateInstanceUnsafe activates through the factory and asks for the base placement
            // interface, so _inner is ready before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacement, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.IID);
            // Registers this wrapper with the ComWrappers support for its native pointer; it must
            // come after _inner is set because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer gives null without touching native code; otherwise MarshalInspectable
        /// supplies the managed wrapper for that pointer.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.FromAbi(thisPtr);

        /// <summary>
        /// Used when wrapping an existing native object; unlike the public constructor, it performs
        /// no activation or registration.
        /// </summary>
        internal OnScreenInputPlacement(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the base placement interface, so _inner holds exactly that
            // interface whatever objRef referred to.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.IID);
        }
        /// <summary>
        /// Checks whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement"/> instances pointer are equal.
        /// </summary>
        /// <param name="x">The first interface to compare.</param>
        /// <param name="y">The second interface to compare.</param>
        /// <returns>
        /// <see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> point to the same instance.
        /// It returns <see langword="false"/> otherwise.
        /// </returns>
        public static bool operator ==(OnScreenInputPlacement x, OnScreenInputPlacement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement"/> instances pointer are not equal.
        /// </summary>
        /// <param name="x">The first interface to compare.</param>
        /// <param name="y">The second interface to compare.</param>
        /// <returns>
        /// <see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> do not point to the same instance.
        /// It returns <see langword="false"/> otherwise.
        /// </returns>
        public static bool operator !=(OnScreenInputPlacement x, OnScreenInputPlacement y) => !(x == y);


        /// <summary>
        /// Checks whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement"/> instance pointer is equal to the current.
        /// </summary>
        /// <param name="other"><see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement"/> instance to compare.</param>
        /// <returns>
        /// <see langword="true"/> if <paramref name="other"/> points to the same instance that the current does.
        /// It returns <see langword="false"/> otherwise.
        /// </returns>
        public bool Equals(OnScreenInputPlacement other) => this == other;
        /// <summary>
        /// Checks whether the specified <see cref="object"/> instance pointer is equal to the current.
        /// </summary>
        /// <param name="obj"><see cref="object"/> interface to compare.</param>
        /// <returns>
        /// <see langword="true"/> if <see cref="object"/> is a <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement"/> instance
        /// and points to the same instance that the current does.
        /// It returns <see langword="false"/> otherwise.
        /// </returns>
        public override bool Equals(object obj) => obj is OnScreenInputPlacement other && this == other;

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the IWinRTObject machinery that the native object behind this wrapper can be
        /// unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet, so all callers share whichever
            // one was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same reference as _inner, so interface queries made through NativeObject start from the
        /// base interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();



        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each property below is a pass-through: the getter and setter call the native object
        /// immediately and nothing is stored in this wrapper, so a value read back is whatever the
        /// native side holds.
        /// </summary>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind AnimationKind { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_AnimationKind(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_AnimationKind(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        /// <summary>
        /// Goes through the fourth interface, so its first use triggers the lazy query in that
        /// interface's Make method.
        /// </summary>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId CountShowSuccessControlId { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4Methods.get_CountShowSuccessControlId(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4Methods.set_CountShowSuccessControlId(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4, value); }

        /// <summary>
        /// The alignment enums and movement flags below all use the base interface held in _inner.
        /// </summary>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment HorizontalAlignment { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_HorizontalAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_HorizontalAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        public bool HorizontalMovementEnabled { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_HorizontalMovementEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_HorizontalMovementEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        public bool InputPaneAvoidanceEnabled { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_InputPaneAvoidanceEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_InputPaneAvoidanceEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        /// <summary>
        /// Routed through the third interface, which is queried lazily on first use of this
        /// property or VisibleViewRects.
        /// </summary>
        public bool KeepCurrentPositionIfShown { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3Methods.get_KeepCurrentPositionIfShown(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3Methods.set_KeepCurrentPositionIfShown(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3, value); }

        public bool LightDismissEnabled { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_LightDismissEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_LightDismissEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        /// <summary>
        /// Rect is a value type, so changing a field of the returned value does not reach the
        /// native object; assign a whole Rect to the property instead.
        /// </summary>
        public global::Windows.Foundation.Rect OccludingRect { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_OccludingRect(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_OccludingRect(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor PlacementAnchor { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_PlacementAnchor(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_PlacementAnchor(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }
        /// <summary>
        /// Point is also a value type; assign a whole new Position to move the placement.
        /// </summary>
        public global::Windows.Foundation.Point Position { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_Position(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_Position(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        public bool RestrictToWorkarea { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_RestrictToWorkarea(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_RestrictToWorkarea(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        /// <summary>
        /// The identifier is passed through unchanged; the wrapper does no validation of it.
        /// </summary>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId SelectedOptionsId { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_SelectedOptionsId(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_SelectedOptionsId(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        /// <summary>
        /// The only member routed through the second interface, so it alone triggers that
        /// interface's lazy query.
        /// </summary>
        public bool ShowAtDefaultPosition { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement2Methods.get_ShowAtDefaultPosition(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement2Methods.set_ShowAtDefaultPosition(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement2, value); }

        /// <summary>
        /// Size is a value type as well; update it by assigning a new Size.
        /// </summary>
        public global::Windows.Foundation.Size Size { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_Size(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_Size(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        /// <summary>
        /// Shares the fourth interface with CountShowSuccessControlId, so whichever is used first
        /// performs the query.
        /// </summary>
        public bool UseOnlySpecifiedAlignment { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4Methods.get_UseOnlySpecifiedAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4Methods.set_UseOnlySpecifiedAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement4, value); }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment VerticalAlignment { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_VerticalAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_VerticalAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        public bool VerticalMovementEnabled { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_VerticalMovementEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_VerticalMovementEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        /// <summary>
        /// Read-only here: there is no setter, and the list is fetched from the third interface on
        /// every read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Foundation.Rect> VisibleViewRects { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3Methods.get_VisibleViewRects(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement3); }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects WindowBorderEffects { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_WindowBorderEffects(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_WindowBorderEffects(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder ZOrder { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.get_ZOrder(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementMethods.set_ZOrder(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputPlacement, value); }


        /// <summary>
        /// Always false, so the check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;



        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned before any return; it stays zero on the NotHandled paths that
            // exit before the native query.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not forwarded, which leaves it to the runtime's own handling of this
            // wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other interface request to the native object; a non-negative HRESULT
            // means ppv now holds the requested pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returned when the native object lacks the interface, so the runtime can try its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
