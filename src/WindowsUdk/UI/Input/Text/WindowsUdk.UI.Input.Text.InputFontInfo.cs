/*
 * Wraps a native Windows Runtime object that holds font details: family, size, style and weight.
 * The public constructor activates a new native object through an activation factory cached in a
 * static field and tied to the COM context it came from; FromAbi and the internal constructor wrap
 * an existing one. Each property is a direct read or write on the native object through _inner,
 * and equality, hashing and COM interface queries all use the native pointer.
 */
#pragma warning disable 9113

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.Text.InputFontInfo))]
    [global::ABI.WindowsUdk.UI.Input.Text.InputFontInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.UI.Input.Text.IInputFontInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.SettingsTextContract), 0x10000u)]
    public sealed unsafe partial class InputFontInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object queried for the font-info interface; every property accessor and
        /// ThisPtr depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static cache of this class's activation factory, shared by every instance and refreshed
        /// when used from another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_InputFontInfo;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns _inner itself, so property calls use the interface reference made by the
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo
        {
            get
            {
                return _inner;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_InputFontInfo
        {
            get
            {
                // Reads the static field once so the context check and the return see the same
                // reference.
                var __inspectionAgileRef = ___objRef_global__WindowsUdk_UI_Input_Text_InputFontInfo;
                // Reuses the cached factory only in the COM context it was obtained in.
                if (__inspectionAgileRef is not null && __inspectionAgileRef.IsInCurrentContext)
                {
                    return __inspectionAgileRef;
                }
                // Looks the factory up by class name and caches it, overwriting any reference from
                // another context.
                return ___objRef_global__WindowsUdk_UI_Input_Text_InputFontInfo = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.InputFontInfo");
            }
        }
        /// <summary>
        /// Native pointer for equality and hashing; read through NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public InputFontInfo()
        {
            // Activates a new native instance cast to the font-info interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Input_Text_InputFontInfo, ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.IID);
            // Runs after _inner is set, since ThisPtr reads it; ties this wrapper to its native
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable maps the pointer to a wrapper.
        /// </summary>
        public static WindowsUdk.UI.Input.Text.InputFontInfo FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Input.Text.InputFontInfo)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromAbi(thisPtr);
        internal InputFontInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing native object for the font-info interface instead of activating
            // a new one.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as zero: null == null is true, null ==
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(InputFontInfo x, InputFontInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InputFontInfo x, InputFontInfo y) => !(x == y);
        public bool Equals(InputFontInfo other) => this == other;
        public override bool Equals(object obj) => obj is InputFontInfo other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none exists yet; racing threads all end up returning
            // the one that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check avoids the interlocked call once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string FontFamily
        {
            // Reads and writes go straight to the native object; the wrapper keeps no copy.
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.get_FontFamily(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.set_FontFamily(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo, value);
        }
        /// <summary>
        /// FontSize is typed as a string, not a number, so any parsing or formatting of it is left
        /// to the caller and the native side.
        /// </summary>
        public string FontSize
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.get_FontSize(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.set_FontSize(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo, value);
        }
        /// <summary>
        /// FontStyle and FontWeight use the Windows.UI.Text types and pass through unchanged.
        /// </summary>
        public global::Windows.UI.Text.FontStyle FontStyle
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.get_FontStyle(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.set_FontStyle(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo, value);
        }
        public global::Windows.UI.Text.FontWeight FontWeight
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.get_FontWeight(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo);
            set => global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfoMethods.set_FontWeight(_objRef_global__WindowsUdk_UI_Input_Text_IInputFontInfo, value);
        }
        /// <summary>
        /// Always false, so it never keeps an IID from reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default logic answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks the IID as supported, with its pointer in
            // ppv; anything else leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
