/*
 * Wraps a native trigger partner object and exposes its TriggerFired event and notification id
 * setter. The constructor keeps a queried reference to the primary interface in _inner, and the
 * event accessors and equality go through it. SetNotificationId uses a second interface reference
 * that is queried from the native object only on first use and then kept. That reference and the
 * two IWinRTObject dictionaries are each created once through a CompareExchange race, so
 * concurrent first uses end up sharing one instance. Equality and hashing compare native pointers.
 */
#pragma warning disable 

namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner))]
    [global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608u)]
    public sealed partial class CompositionAnimationTriggerPartner : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the second interface reference; it stays null until SetNotificationId first needs
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner => _inner;
        /// <summary>
        /// Queries the native object for the second interface and tries to store the result. If
        /// another thread stored one first, CompareExchange returns that earlier reference and it
        /// is used instead, so later calls always see the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2;
        /// <summary>
        /// Reads the cached second-interface reference and builds it only when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2 => ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2 ?? Make___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2();
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner FromAbi(nint thisPtr) =>
            (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.FromAbi(thisPtr);

        internal CompositionAnimationTriggerPartner(global::WinRT.IObjectReference objRef)
        {
            // The event accessors and pointer equality use the queried primary-interface
            // reference, not objRef itself.
            _inner = objRef.As(ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerMethods.IID);
        }
        /// <summary>
        /// Both sides are reduced to native pointers, with null mapped to zero. Two wrappers over
        /// one native object are therefore equal, and null equals only null.
        /// </summary>
        public static bool operator ==(CompositionAnimationTriggerPartner x, CompositionAnimationTriggerPartner y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionAnimationTriggerPartner x, CompositionAnimationTriggerPartner y) => !(x == y);
        public bool Equals(CompositionAnimationTriggerPartner other) => this == other;
        public override bool Equals(object obj) => obj is CompositionAnimationTriggerPartner that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the earlier field value. That is null when this call installed
        /// the new dictionary, so ?? reads it back; otherwise the dictionary already stored is
        /// returned and the new one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>TriggerFired
        {
            // Passes this wrapper along with the primary interface, and the returned event source
            // takes the handler.
            add => ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerMethods.Get_TriggerFired2(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner, this).Subscribe(value);
            // Removal goes through the same accessor path as add, so the handler passed here
            // should be the same delegate instance that was added.
            remove => ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerMethods.Get_TriggerFired2(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner, this).Unsubscribe(value);
        }

        /// <summary>
        /// Associates a gesture animation and notification id with a group of composition triggers.
        /// </summary>
        /// <param name="gestureAnimationData">
        /// The gesture animation data associated with a specific gesture.
        /// </param>
        public void SetNotificationId(global::WindowsUdk.UI.Input.GestureAnimationData gestureAnimationData)
        {
            // This goes through the second interface, so the first call also triggers the lazy
            // query in the property above.
            ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2Methods.SetNotificationId(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartner2, gestureAnimationData);
        }

        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left unhandled so the runtime supplies it itself; every other IID is
            // forwarded to the native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv carries its
            // pointer back; otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
