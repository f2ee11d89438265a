/*
 * Wraps the native input-method conversion indicator, exposing its display kind, enabled and
 * visible flags, text and tooltip through getters, an icon fetched asynchronously, a way to report
 * user actions on it, and a Changed event. An instance is obtained through the static Current
 * property, which calls the statics interface of the class's activation factory; that interface
 * reference is cached per COM context. Instance members all call through _inner, the native object
 * queried for the indicator interface. Equality, hashing and COM queries follow the native
 * pointer.
 */
#pragma warning disable 9113

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.Text.InputMethodConversionIndicator))]
    [global::ABI.WindowsUdk.UI.Input.Text.InputMethodConversionIndicatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.InputIndicatorContract), 0x10000u)]
    public sealed unsafe partial class InputMethodConversionIndicator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object queried for the indicator interface; each instance method, property
        /// and event accessor passes it to the native call.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static cache of the factory's statics interface, shared by all callers of Current;
        /// volatile so a stored reference is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicatorStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Native pointer used by == and GetHashCode; read through NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.InputMethodConversionIndicator").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicatorStatics
        {
            get
            {
                // Reads the static field once so the check and the return use the same reference.
                var __inspectionAgileRef = ___objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicatorStatics;
                // A cached reference is reused only inside the COM context it was obtained in.
                if (__inspectionAgileRef is not null && __inspectionAgileRef.IsInCurrentContext)
                {
                    return __inspectionAgileRef;
                }
                // Unlike a plain factory lookup, this passes the statics IID, so the cached
                // reference is already the statics interface that Current needs.
                return ___objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicatorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.InputMethodConversionIndicator", global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator Current
        {
            // Each read asks the native side again and wraps whatever object it reports; == on two
            // results compares their native pointers.
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicatorStatics);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is mapped to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static WindowsUdk.UI.Input.Text.InputMethodConversionIndicator FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.FromAbi(thisPtr);
        internal InputMethodConversionIndicator(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing native object for the indicator interface so all instance
            // members can use _inner directly.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as zero: two nulls are equal,
        /// null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(InputMethodConversionIndicator x, InputMethodConversionIndicator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InputMethodConversionIndicator x, InputMethodConversionIndicator y) => !(x == y);
        public bool Equals(InputMethodConversionIndicator other) => this == other;
        public override bool Equals(object obj) => obj is InputMethodConversionIndicator other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; every racing thread returns
            // the single stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so the interlocked step runs only when no dictionary exists yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetIconAsync()
        {
            // Returns the native asynchronous operation as it is; the bitmap is available only
            // once the caller awaits or completes it.
            return global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.GetIconAsync(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator);
        }
        public void ReportAction(global::WindowsUdk.UI.Input.Text.ConversionModeIndicatorAction action, global::Windows.Foundation.Point mousePoint, global::Windows.Foundation.Rect iconBound)
        {
            // Sends the action with the mouse point and the icon's bounds, as Point and Rect
            // values, to the native indicator in one call.
            global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.ReportAction(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator, action, mousePoint, iconBound);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object> Changed
        {
            // Get_Changed2 gives the event source tied to this wrapper and its native object; add
            // subscribes and remove unsubscribes the same delegate on that source.
            add => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator, this).Unsubscribe(value);
        }
        /// <summary>
        /// These properties have getters only, and each read is a fresh native call, so values can
        /// differ between reads after a Changed event.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind DisplayKind
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.get_DisplayKind(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator);
        }
        public bool IsEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.get_IsEnabled(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator);
        }
        public bool IsVisible
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.get_IsVisible(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator);
        }
        /// <summary>
        /// Text and ToolTip are strings returned by the native indicator on each read.
        /// </summary>
        public string Text
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.get_Text(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator);
        }
        public string ToolTip
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.get_ToolTip(_objRef_global__WindowsUdk_UI_Input_Text_IInputMethodConversionIndicator);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is held back from the native object by this check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default query logic answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the IID is supported and ppv holds its
            // pointer; any failure leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
