/*
 * Wraps a native Windows Runtime composition object for .NET. The object records a compositor
 * target property, a target object and an animation. Create sends all four inputs to a native
 * factory through a statics reference cached per COM context. FromAbi wraps pointers that arrive
 * from native code. Each instance keeps one interface reference in _inner, which its three getters
 * read back through the ABI helpers and which equality and hashing reduce to a native pointer. The
 * IWinRTObject members expose _inner and two dictionaries built on first use to the interop
 * runtime.
 */
#pragma warning disable CA1416

namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner))]
    [global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartnerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.AnimationsContract), 196608u)]
    public sealed partial class CompositionAnimationTriggerValuePartner : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object after it is queried for the ICompositionAnimationTriggerValuePartner
        /// interface id. Only the constructor assigns it, and every getter and equality check reads
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, volatile cache of the activation factory cast to the statics interface. The
        /// getter below refills it when it is null or from another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartnerStatics;
        /// <summary>
        /// Interface references keyed by type handle, left null until the runtime first asks for
        /// them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data the interop runtime may attach, also left null until first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer that defines identity for equality and hashing. It comes from _inner when that
        /// is set.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner used by the Animation, TargetObject and TargetProperty getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartner => _inner;

        public static I As<I>()
        {
            // Looks up the activation factory on every call, without the static cache, and returns
            // it as the requested interface I.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartnerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartnerStatics;
                // Reuse the stored reference only in the COM context it came from.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // On a miss, get the factory for the statics interface id and store it. Concurrent
                // misses may each fetch, and the last assignment stays.
                return ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartnerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner", global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner Create(global::Windows.UI.Composition.Compositor compositor, string targetProperty, global::Windows.UI.Composition.IAnimationObject targetObject, global::Windows.UI.Composition.ICompositionAnimationBase targetAnimation)
        {
            // No argument checks happen here. The compositor, property name, target object and
            // animation go to the ABI helper as given, and the wrapper it returns is passed back.
            return global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerStaticsMethods.Create(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartnerStatics, compositor, targetProperty, targetObject, targetAnimation);
        }
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner FromAbi(global::System.IntPtr thisPtr)
        {
            // Null, not a wrapper, for a zero pointer.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any other pointer is resolved to its managed wrapper by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.FromAbi(thisPtr);
        }
        internal CompositionAnimationTriggerValuePartner(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef only after querying it for the instance interface id, so the getters
            // call the right interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerMethods.IID);
        }
        public static bool operator==(CompositionAnimationTriggerValuePartner x, CompositionAnimationTriggerValuePartner y)
        {
            // Null maps to IntPtr.Zero, so null == null holds. Two wrappers over the same native
            // interface pointer are equal even when they are separate .NET objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(CompositionAnimationTriggerValuePartner x, CompositionAnimationTriggerValuePartner y)
        {
            // Defined as the negation of == so the two operators never disagree.
            return !(x == y);
        }
        public bool Equals(CompositionAnimationTriggerValuePartner other)
        {
            // Delegates to operator== to keep identity rules in one place.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of any other type compare unequal.
            return obj is CompositionAnimationTriggerValuePartner that && this == that;
        }
        public override int GetHashCode()
        {
            // Same pointer as equality, so equal wrappers hash the same.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes this dictionary only if none is set yet. A thread that
            // loses a race returns the dictionary already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The factory method runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step as the query-interface cache, for the extra type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.UI.Composition.ICompositionAnimationBase Animation
        {
            // Returned from native code on each read, not stored on the wrapper.
            get => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerMethods.get_Animation(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartner);
        }

        public global::Windows.UI.Composition.IAnimationObject TargetObject
        {
            // Also fetched on every access from the native object.
            get => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerMethods.get_TargetObject(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartner);
        }

        public string TargetProperty
        {
            // The property name string comes from native code on each read.
            get => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerMethods.get_TargetProperty(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerValuePartner);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every id, so this check never short-circuits GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the IInspectable branch returns no pointer.
            ppv = default;
            // IInspectable is answered by the runtime, so it returns NotHandled here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id is queried on the native object, and a non-negative HRESULT returns
            // Handled with the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
