/*
 * Wraps a native telemetry object so managed code can start, stop or time its collection. The
 * constructor queries the given reference for the telemetry interface and keeps the result in
 * _inner. Every instance call, equality check and interface query then goes through _inner. Two
 * lazily built dictionaries serve as the IWinRTObject caches. Equality and hashing use the native
 * pointer, not the managed wrapper, so separate wrappers over one native object compare equal.
 */
#pragma warning disable 

namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.AnimationLastFrameTelemetry))]
    [global::ABI.WindowsUdk.UI.Composition.AnimationLastFrameTelemetryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 131072u)]
    public sealed partial class AnimationLastFrameTelemetry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the telemetry interface reference, set once in the constructor; NativeObject and
        /// all three collection methods read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetry => _inner;
        /// <summary>
        /// A zero pointer becomes null without reaching the marshaller; any other pointer is
        /// wrapped by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry FromAbi(nint thisPtr) =>
            (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.FromAbi(thisPtr);

        internal AnimationLastFrameTelemetry(global::WinRT.IObjectReference objRef)
        {
            // Later calls use the queried interface reference, not objRef itself.
            _inner = objRef.As(ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryMethods.IID);
        }
        /// <summary>
        /// Null operands map to a zero pointer, so two nulls compare equal and null never equals a
        /// live wrapper. For example, two distinct wrappers built over the same native object both
        /// yield its pointer, so == returns true.
        /// </summary>
        public static bool operator ==(AnimationLastFrameTelemetry x, AnimationLastFrameTelemetry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AnimationLastFrameTelemetry x, AnimationLastFrameTelemetry y) => !(x == y);
        public bool Equals(AnimationLastFrameTelemetry other) => this == other;
        public override bool Equals(object obj) => obj is AnimationLastFrameTelemetry that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, and it
        /// returns the value that was there before. If this call won, that value is null, and ??
        /// reads back the dictionary just stored. If another thread won first, its dictionary is
        /// returned and this one is dropped, so every caller shares a single instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The dictionary is built only on the first read; later reads return the stored field
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Begins collecting telemetry data.
        /// </summary>
        public void StartCollection()
        {
            ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryMethods.StartCollection(_objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetry);
        }
        /// <summary>
        /// Stops telemetry collection.
        /// </summary>
        public void StopCollection()
        {
            ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryMethods.StopCollection(_objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetry);
        }
        /// <summary>
        /// Starts collecting telemetry data for a given duration after a given delay.
        /// </summary>
        public void StartTimedCollection(global::System.TimeSpan duration, global::System.TimeSpan delay)
        {
            // Both parameters are TimeSpan and are passed on in the order given, duration before
            // delay. A call with the arguments swapped still compiles but asks for different
            // timing.
            ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryMethods.StartTimedCollection(_objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetry, duration, delay);
        }

        /// <summary>
        /// Always false, so no interface counts as overridable and only the IInspectable test below
        /// can return early.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is set first; zero is what the caller receives on
            // every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled, which leaves them to the runtime's own
            // handling instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the native interface pointer that is handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
