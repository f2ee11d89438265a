/*
 * Wraps a native runtime object that describes one keyboard key candidate: a key face character,
 * an extended virtual key and a probability. The public constructor gets the class's activation
 * factory, asks it to create the native object and keeps the returned interface reference in
 * _inner. The internal constructor wraps an existing reference instead. Every property read and
 * every equality check goes through that reference, so a wrapper's identity is its native pointer,
 * not its field values. Two lazily created concurrent dictionaries hold the runtime's per-object
 * interface cache and extra type data.
 */
#pragma warning disable CS0108
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.Text.KeyboardKeyCandidate))]
    [global::ABI.WindowsUdk.UI.Input.Text.KeyboardKeyCandidateRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextInjectionContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate))]
    public sealed partial class KeyboardKeyCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native reference that every member reads; it stays null only until a constructor has
        /// set it.
        /// </summary>
        private global::WinRT.IObjectReference? _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidateFactory;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null, so
        /// racing first callers all return the same instance and any losing dictionary is dropped;
        /// that is why the field is returned rather than the new object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation as MakeQueryInterfaceCache, for the type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// The fallback reads NativeObject, which also returns _inner, so both paths give the same
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidate => _inner!;
        /// <summary>
        /// The cached factory is reused only while it is valid in the calling context; otherwise it
        /// is fetched again by runtime class name and IID and stored over the old value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidateFactory => (___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidateFactory is not null && ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidateFactory.IsInCurrentContext ? ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidateFactory : ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidateFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.KeyboardKeyCandidate", global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactoryMethods.IID));

        public KeyboardKeyCandidate(global::System.Char keyFace, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, global::System.Double probability)
        {
            // The factory builds the native object from the three arguments and returns a raw
            // interface pointer.
            nint ptr = global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidateFactory, keyFace, virtualKey, probability);
            // The finally block disposes the raw pointer even if wrapping it throws, so the
            // pointer does not leak on failure.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Registers this managed instance against its native pointer; it must run after _inner
            // is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner!, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.FromAbi(thisPtr);
        internal KeyboardKeyCandidate(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the candidate interface; unlike the public
            // constructor, it does not register the wrapper.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two distinct wrappers of one native
        /// object are equal, two nulls are equal, and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate x, global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate x, global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate other) => this == other;
        public override bool Equals(object obj) => obj is KeyboardKeyCandidate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each property read calls into the native object; no value is cached on the managed side.
        /// </summary>
        public global::System.Char KeyFace => global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateMethods.get_KeyFace(_objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidate);
        public global::System.Double Probability => global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateMethods.get_Probability(_objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidate);
        public global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey VirtualKey => global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateMethods.get_VirtualKey(_objRef_global__WindowsUdk_UI_Input_Text_IKeyboardKeyCandidate);
        /// <summary>
        /// Always false, so in GetInterface only IInspectable skips forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable goes back to default handling. Any other IID is forwarded to the native
        /// object; a non-negative HRESULT from TryAs means ppv holds the interface, otherwise the
        /// result is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
