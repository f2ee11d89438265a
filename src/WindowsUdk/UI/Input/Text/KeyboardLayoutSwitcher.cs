/*
 * Wraps a native Windows Runtime keyboard layout switcher so managed code can create one, ask
 * through a static call whether the feature is supported, and ask for it to be shown near a
 * rectangle. The public constructor activates the native object through a cached activation
 * factory and keeps the interface reference in _inner. Every instance call, equality check and
 * interface query then reads _inner. Static calls go through a separate cached statics reference,
 * and both static references are fetched again when missing or tied to another context.
 */
#pragma warning disable CS0108
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher))]
    [global::ABI.WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcherRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcherContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher))]
    public sealed class KeyboardLayoutSwitcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IKeyboardLayoutSwitcher interface, set by either
        /// constructor and read by NativeObject, ThisPtr and each instance method.
        /// </summary>
        private global::WinRT.IObjectReference? _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Cached activation factory, reused only while it is valid for the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Input_Text_KeyboardLayoutSwitcher;
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcherStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race here, CompareExchange stores only the first dictionary and drops
            // the other, so both callers return the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// This native pointer is the object's identity for the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcher => _inner!;
        /// <summary>
        /// Returns the cached factory when it exists and IsInCurrentContext is true; otherwise it
        /// fetches a new one by class name and stores it, so a reference from another context is
        /// replaced rather than used.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_KeyboardLayoutSwitcher => (___objRef_global__WindowsUdk_UI_Input_Text_KeyboardLayoutSwitcher is not null && ___objRef_global__WindowsUdk_UI_Input_Text_KeyboardLayoutSwitcher.IsInCurrentContext ? ___objRef_global__WindowsUdk_UI_Input_Text_KeyboardLayoutSwitcher : ___objRef_global__WindowsUdk_UI_Input_Text_KeyboardLayoutSwitcher = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher"));
        public KeyboardLayoutSwitcher()
        {
            // Asks the factory for a new native instance queried for the IKeyboardLayoutSwitcher
            // IID; the registration and helper setup that follow both need this reference and its
            // pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Input_Text_KeyboardLayoutSwitcher, global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner!, false);
        }

        public static global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.FromAbi(thisPtr);
        /// <summary>
        /// Fetches the factory on every call, bypassing the cached field, then casts it to the
        /// requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher").AsInterface<I>();
        internal KeyboardLayoutSwitcher(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native reference instead of activating a new one, querying it for
            // this class's interface IID.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherMethods.IID);
        }
        /// <summary>
        /// Null sides compare as IntPtr.Zero, so two nulls are equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher x, global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher x, global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher other) => this == other;
        public override bool Equals(object obj) => obj is KeyboardLayoutSwitcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcherStatics => (___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcherStatics is not null && ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcherStatics.IsInCurrentContext ? ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcherStatics : ___objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcherStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher", global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStaticsMethods.IID));
        /// <summary>
        /// Goes through the statics reference, so no instance is needed.
        /// </summary>
        public static global::System.Boolean IsSupported() => global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStaticsMethods.IsSupported(_objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcherStatics);
        /// <summary>
        /// Forwards anchorRect to the native object and returns its asynchronous operation without
        /// awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TryShowAsync(global::Windows.Foundation.Rect anchorRect) => global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherMethods.TryShowAsync(_objRef_global__WindowsUdk_UI_Input_Text_IKeyboardLayoutSwitcher, anchorRect);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable here, so GetInterface's first test depends only on the
            // IInspectable check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as not handled, which leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT counts as
            // success, and ppv then holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
