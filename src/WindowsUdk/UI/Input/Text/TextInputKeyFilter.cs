/*
 * Wraps a native key filter that managed code can create from an extended virtual key, optionally
 * combined with modifier keys. Both public constructors go through an activation factory cached in
 * a static field: the factory returns a raw pointer, which is wrapped into _inner and then
 * released. Each constructor then registers the new wrapper against its native pointer. Instances
 * can also come from native references via FromAbi, and identity and hashing follow the native
 * pointer.
 */
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyFilter))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextInputKeyFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextContract), 65536u)]
    public sealed partial class TextInputKeyFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyFilter => _inner;
        /// <summary>
        /// Static and volatile, so every constructor on every thread shares one cached factory
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyFilterFactory;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyFilterFactory
        {
            get
            {
                var __objRef = __objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyFilterFactory;
                // Reuses the cached factory only while it is valid in the current COM context;
                // otherwise a fresh one is fetched.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Fetches the factory for this runtime class and stores it, replacing any
                // reference cached from another context.
                return __objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyFilterFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputKeyFilter", global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a filter for a single key with no modifiers; the overload below also takes
        /// modifier keys.
        /// </summary>
        public TextInputKeyFilter(global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key)
        {
            // The factory returns a raw native pointer that this constructor must release once it
            // has been wrapped.
            global::System.IntPtr ptr = global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyFilterFactory, key);
            try
            {
                // _inner has to be set before ThisPtr is read below, because ThisPtr resolves the
                // pointer from it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterMethods.IID, false);
            }
            finally
            {
                // In a finally block, so the factory's raw pointer is released even if wrapping
                // throws; _inner keeps its own reference to the object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed instance with its native pointer, so later marshaling of
            // that pointer can map back to this wrapper; it must follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step on the new reference, run only after registration has succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the single-key constructor, except that the factory's second creation
        /// method also receives the modifiers.
        /// </summary>
        public TextInputKeyFilter(global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key, global::Windows.System.VirtualKeyModifiers modifiers)
        {
            global::System.IntPtr ptr = global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactoryMethods.CreateInstance2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyFilterFactory, key, modifiers);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped or looked up by the interop
        /// layer.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputKeyFilter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used for native references that already exist, so no factory call happens; the reference
        /// is narrowed to the key-filter interface.
        /// </summary>
        internal TextInputKeyFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as Zero: two wrappers over the same native
        /// object are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(TextInputKeyFilter x, TextInputKeyFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TextInputKeyFilter x, TextInputKeyFilter y) => !(x == y);
        public bool Equals(TextInputKeyFilter other) => this == other;
        public override bool Equals(object obj) => obj is TextInputKeyFilter other && this == other;
        /// <summary>
        /// Hashes the native pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // An atomic compare-and-set: the dictionary is stored only if the field is still null,
            // and every caller then returns whatever the field holds.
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
        /// Allocates on first use only; racing threads converge on the dictionary installed by the
        /// first exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns false for every iid, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is set to Zero before any check, so the out value is defined even when the request
        /// is declined.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT and fills ppv; a negative failure
            // code leaves ppv for the NotHandled return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
