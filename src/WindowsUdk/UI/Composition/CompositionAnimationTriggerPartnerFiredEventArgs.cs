/*
 * Wraps the native object that is passed as arguments when a trigger partner fires. It exposes no
 * members of its own beyond identity. The constructor queries the given reference for the
 * event-args interface and keeps the result in _inner. That reference backs NativeObject,
 * pointer-based equality and forwarded interface queries. Two dictionaries for the IWinRTObject
 * caches are created on first access.
 */
#pragma warning disable 

namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs))]
    [global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608u)]
    public sealed partial class CompositionAnimationTriggerPartnerFiredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the queried event-args interface reference, assigned once in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// _inner is set by the constructor, so its pointer is what equality and hashing read.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartnerFiredEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs FromAbi(nint thisPtr) =>
            (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.FromAbi(thisPtr);

        internal CompositionAnimationTriggerPartnerFiredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // _inner stores the interface obtained from objRef, not objRef itself.
            _inner = objRef.As(ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgsMethods.IID);
        }
        /// <summary>
        /// Each side becomes its native pointer, or zero when null, so distinct wrappers of one
        /// native object compare equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(CompositionAnimationTriggerPartnerFiredEventArgs x, CompositionAnimationTriggerPartnerFiredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionAnimationTriggerPartnerFiredEventArgs x, CompositionAnimationTriggerPartnerFiredEventArgs y) => !(x == y);
        public bool Equals(CompositionAnimationTriggerPartnerFiredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CompositionAnimationTriggerPartnerFiredEventArgs that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange stores its dictionary. A call that finds the
        /// field already set gets that dictionary back from CompareExchange and drops its own new
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Allocated lazily: the field is read first, and the dictionary is built only while the
        /// field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is zeroed first, so every NotHandled return reports no pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request returns
            // early, leaving it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as support, and the pointer it produced
            // is returned with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
