/*
 * Wraps a native Windows Runtime object that holds text input settings, exposing its hardware
 * keyboard, touch keyboard, Japanese and Chinese input method settings and a change event.
 * Instances come from GetDefault or GetForUser, which go through a cached statics factory
 * reference, or from FromAbi given a raw pointer. The constructor narrows the incoming reference
 * to the instance interface and stores it in _inner, and every instance member forwards to an ABI
 * helper with that reference. Equality and hashing compare the underlying native pointer, not
 * managed identity.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0649 // Compiler is unable to detect assignment inside function body like __(ptr = value).
#pragma warning disable 1591 // IntelliSense cannot handle xmldoc on explicit implementations developer writes locally.
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputSettings))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextInputSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536u)]
    public sealed class TextInputSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor; the settings properties, the event, ThisPtr and
        /// IWinRTObject.NativeObject all read this same reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first read of IWinRTObject.QueryInterfaceCache, which creates it
        /// through MakeQueryInterfaceCache; keyed by managed type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Backing field for the statics factory property below; null until first use, and replaced
        /// when the stored reference does not belong to the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettingsStatics;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode; falls back to the NativeObject reference
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings => _inner;
        /// <summary>
        /// Provides a query for the Windows Runtime activation factory of this class.
        /// </summary>
        /// <typeparam name="I">The type that the returned object will be cast to.</typeparam>
        /// <returns>Return's the activation factory's object reference cast to the specified type I.</returns>
        public static I As<I>()
        {
            // Fetches the factory by class name on every call, with no cached reference and no
            // interface ID, then casts it to I.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputSettings").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettingsStatics
        {
            get
            {
                // Reads the static once into a local so the null check, the context check and the
                // return all see the same reference.
                var objRef = ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettingsStatics;
                // A reference obtained in another context is not reused; the code falls through
                // and fetches the factory again for the current one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory for the statics interface and stores it; concurrent first
                // callers may each fetch one, each uses its own, and the last store is the one
                // kept.
                return ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputSettings", global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// GetDefault and GetForUser both pass the statics reference above, so the first of them to
        /// run pays for the factory fetch.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputSettings GetDefault() => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettingsStatics);
        public static global::WindowsUdk.UI.Input.Text.TextInputSettings GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsStaticsMethods.GetForUser(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettingsStatics, user);
        public static global::WindowsUdk.UI.Input.Text.TextInputSettings FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputSettings>.FromAbi(thisPtr);
            }
        }
        internal TextInputSettings(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the instance interface by its IID, so later
            // forwarded calls go through that interface rather than whatever interface the caller
            // supplied.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.IID);
        }
        public static bool operator ==(TextInputSettings x, TextInputSettings y)
        {
            // Null is treated as pointer zero: two nulls compare equal, null against a live object
            // does not, and two separate wrappers over the same native pointer compare equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(TextInputSettings x, TextInputSettings y)
        {
            return !(x == y);
        }
        public bool Equals(TextInputSettings other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is TextInputSettings that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so instances that are equal also hash
            // alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; a thread that loses
            // the race drops its own dictionary, and the read that follows returns the winner, so
            // every caller shares one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocation happens only on the null path; once the field is set this is a plain read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source of _inner, with this as the
        /// sender handlers receive, and subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, object> Changed { add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings, this).Unsubscribe(value); }
        /// <summary>
        /// Every read of these settings properties calls the native getter through _inner; the
        /// managed side keeps no copy.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings HardwareKeyboard => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.get_HardwareKeyboard(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings);
        public global::WindowsUdk.UI.Input.Text.JapaneseSettings Japanese => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.get_Japanese(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings);
        public global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings SimplifiedChinesePinyin => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.get_SimplifiedChinesePinyin(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings);
        public global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings SimplifiedChineseWubi => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.get_SimplifiedChineseWubi(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings);
        public global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings TouchKeyboard => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.get_TouchKeyboard(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings);
        public global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings TraditionalChineseBopomofo => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsMethods.get_TraditionalChineseBopomofo(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSettings);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface below never takes the overridable path.
            return false;
        }
        /// <summary>Decides whether an implemented interface is returned to a caller</summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IInspectable is reported NotHandled so the runtime answers it with its default
            // handling instead of asking the native object.
            if (isOverridableInterface || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object; a non-negative HRESULT from TryAs
            // means it supports the interface and ppv holds the pointer.
            var isAggregated = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0;
            // Handled hands that pointer back to the caller; a failed query gives NotHandled and
            // ppv is left as TryAs set it.
            return (isAggregated && !isOverridableInterface) ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
