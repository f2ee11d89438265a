/*
 * Wraps a native Windows Runtime object describing one injected keyboard input: a character, key
 * options, a scan code and a virtual key. A caller can create a fresh native object with the
 * public constructor, which activates it through an activation factory cached in a static field,
 * or wrap an existing one through FromAbi or the internal constructor. Every property reads or
 * writes the native object through _inner, so the values live on the native side rather than in
 * this wrapper. Equality, hashing and COM interface queries all work from the native pointer held
 * by _inner.
 */
#pragma warning disable 9113

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo))]
    [global::ABI.WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextInjectionContract), 0x10000u)]
    public sealed unsafe partial class InjectedInputKeyboardInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object queried for the keyboard-info interface; set by either constructor and
        /// used by every property accessor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static cache of the class's activation factory, shared by all instances; volatile so a
        /// reference stored by one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind equality and hashing; read through NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo
        {
            get
            {
                return _inner;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo
        {
            get
            {
                // Copies the field once so the check and the return use the same reference even if
                // another thread replaces it meanwhile.
                var __inspectionAgileRef = ___objRef_global__WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo;
                // A cached factory is reused only inside the COM context it was obtained in; a
                // null field or a context change falls through to a fresh lookup.
                if (__inspectionAgileRef is not null && __inspectionAgileRef.IsInCurrentContext)
                {
                    return __inspectionAgileRef;
                }
                // Fetches the factory by class name and stores it, replacing whatever was cached;
                // two threads racing here may both fetch, and the last write stays.
                return ___objRef_global__WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo");
            }
        }

        public InjectedInputKeyboardInfo()
        {
            // Asks the factory for a new instance already cast to the keyboard-info interface, so
            // _inner is ready for the property calls.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo, ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner; this links the
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is mapped to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.FromAbi(thisPtr);
        internal InjectedInputKeyboardInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for the keyboard-info interface,
            // without activating a new one.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, a null wrapper counting as zero: two nulls are equal, null
        /// against a live wrapper is not.
        /// </summary>
        public static bool operator ==(InjectedInputKeyboardInfo x, InjectedInputKeyboardInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InjectedInputKeyboardInfo x, InjectedInputKeyboardInfo y) => !(x == y);
        public bool Equals(InjectedInputKeyboardInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputKeyboardInfo other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; every racing thread then
            // returns the single dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Skips the interlocked step whenever the dictionary already exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Char Character
        {
            // Each accessor below is a native call with no local copy, so a value set here is read
            // back from the native object.
            get => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.get_Character(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.set_Character(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo, value);
        }
        public global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions KeyOptions
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.get_KeyOptions(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.set_KeyOptions(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo, value);
        }
        /// <summary>
        /// ScanCode is an unsigned 16-bit value, 0 to 65535, passed to the native setter as given.
        /// </summary>
        public global::System.UInt16 ScanCode
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.get_ScanCode(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.set_ScanCode(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo, value);
        }
        /// <summary>
        /// Uses the Windows.System.VirtualKey enumeration for the key's virtual code.
        /// </summary>
        public global::Windows.System.VirtualKey VirtualKey
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.get_VirtualKey(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.set_VirtualKey(_objRef_global__WindowsUdk_UI_Input_Text_IInjectedInputKeyboardInfo, value);
        }
        /// <summary>
        /// Always false, so no IID is kept away from the native object by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT, handing back the native pointer
            // in ppv; otherwise the query is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
