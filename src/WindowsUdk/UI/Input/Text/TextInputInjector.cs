/*
 * Gives managed code access to a native text-input injector and forwards keyboard, fuzzy-text and
 * text injection requests to it. The shared instance is obtained through the static Current
 * property, which calls the statics interface of an activation factory cached in a static field.
 * Each instance method passes its arguments straight to the native object held in _inner.
 * Instances are built only from native references, and equality and hashing use the native
 * pointer.
 */
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputInjector))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputInjectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextInputInjector))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextInjectionContract), 65536u)]
    public sealed partial class TextInputInjector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjector => _inner;
        /// <summary>
        /// Shared by all threads and instances; volatile so that a factory reference stored by one
        /// thread is seen by the others without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjectorStatics;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjectorStatics
        {
            get
            {
                var __objRef = __objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjectorStatics;
                // A cached factory is reused only when it belongs to the calling thread's COM
                // context; a reference from another context is not used directly and is replaced
                // below.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Looks up the factory by its runtime class name and asks it for the statics
                // interface, then overwrites the cache, so the last context to fetch it owns the
                // cached value.
                return __objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjectorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputInjector", global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Resolves the statics factory on every read and asks it for the injector, so no
        /// managed-side copy of Current is kept.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputInjector Current => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjectorStatics);
        /// <summary>
        /// The sequence of keyboard records goes to the native injector unchanged; this wrapper
        /// does no validation of its own.
        /// </summary>
        public void InjectKeyboardInput(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo> input) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorMethods.InjectKeyboardInput(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjector, input);
        /// <summary>
        /// The key value, virtual key, multi-tap flag and candidate keys are forwarded together in
        /// one native call, in the order given.
        /// </summary>
        public void InjectFuzzyTextInput(char keyboardKeyValue, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, bool isMultiTap, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate> keys) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorMethods.InjectFuzzyTextInput(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjector, keyboardKeyValue, virtualKey, isMultiTap, keys);
        /// <summary>
        /// Each argument, including the screen point and the press time, is forwarded as-is; how
        /// the native side interprets them is not decided here.
        /// </summary>
        public void InjectTextInput(global::WindowsUdk.UI.Input.Text.InputEventQualifiers qualifiers, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, string text, global::Windows.Foundation.Point point, global::System.TimeSpan keyPressTime) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorMethods.InjectTextInput(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputInjector, qualifiers, virtualKey, text, point, keyPressTime);
        /// <summary>
        /// Returns null for a zero pointer; otherwise the interop layer builds or finds the managed
        /// wrapper for that pointer.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputInjector FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputInjector>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the incoming reference to the injector interface, which every instance method
        /// relies on.
        /// </summary>
        internal TextInputInjector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object; a null wrapper counts
        /// as Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(TextInputInjector x, TextInputInjector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TextInputInjector x, TextInputInjector y) => !(x == y);
        public bool Equals(TextInputInjector other) => this == other;
        public override bool Equals(object obj) => obj is TextInputInjector other && this == other;
        /// <summary>
        /// Hashes the native pointer, which keeps the hash consistent with the pointer-based
        /// equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; a racing thread's new
            // dictionary is discarded and it returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first access only; later reads return the stored dictionary without
        /// allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every input, so the only request declined at
            // this point is IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // through ppv; a negative result leaves the request unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
