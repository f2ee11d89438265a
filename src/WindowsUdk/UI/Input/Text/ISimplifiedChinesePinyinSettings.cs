/*
 * Wraps a native Windows Runtime settings object for Simplified Chinese Pinyin input and exposes
 * its options as ordinary .NET properties. The internal constructor or FromAbi attaches the
 * wrapper to a native reference, and each property getter or setter passes that reference and the
 * value to a static helper in the ABI namespace, which makes the native call. Most properties use
 * the primary interface reference held in _inner. IsCloudSuggestionEnabled uses a second interface
 * that is queried on first use and then cached. Equality, hashing and COM interface queries all go
 * through the same native pointer.
 */
#pragma warning disable CA1416 // 验证平台兼容性
#pragma warning disable 0169 // The field 'EventSource_XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value 'null'
#nullable enable
namespace WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.System;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings))]
    [global::ABI.WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 0x10000u)]
    public sealed partial class SimplifiedChinesePinyinSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already queried for the primary settings interface by
        /// the constructor. Every property except IsCloudSuggestionEnabled and the IWinRTObject
        /// plumbing read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the second settings interface. It stays null until IsCloudSuggestionEnabled is
        /// first read or written. It is volatile so a thread that finds it set also sees the fully
        /// built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2;
        /// <summary>
        /// Per-instance dictionaries that IWinRTObject asks for. They are created lazily by the
        /// Make methods below, so an instance that never needs them allocates nothing.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity. The equality operators, Equals and GetHashCode all
        /// compare or hash this value rather than the managed wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface needs no query of its own because _inner was queried for it at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings => _inner;

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If two threads race, both perform the query, only the first result
        /// is kept, and both return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2;
        }
        /// <summary>
        /// The fast path reads the cached field. The query runs only while the field is null, so
        /// after the first use no further interface query happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2 => ___objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2();

        /// <summary>
        /// A zero native pointer gives null instead of a wrapper. Any other pointer is handed to
        /// the WinRT marshaller, which supplies the managed object for it.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings FromAbi(nint thisPtr) =>
            thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Queries the given reference for the primary settings interface instead of storing it as
        /// passed, so the property calls get a reference of the expected interface.
        /// </summary>
        internal SimplifiedChinesePinyinSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// distinct managed instances. A null operand counts as pointer zero, so null == null is
        /// true and null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(SimplifiedChinesePinyinSettings x, SimplifiedChinesePinyinSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SimplifiedChinesePinyinSettings x, SimplifiedChinesePinyinSettings y) => !(x == y);
        public bool Equals(SimplifiedChinesePinyinSettings other) => this == other;
        public override bool Equals(object obj) => obj is SimplifiedChinesePinyinSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also produce
        /// equal hash codes in dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new empty dictionary only while the field is null and returns
        /// the previous value. When this thread wins, it gets null back, so ?? re-reads the field
        /// and finds the new dictionary. When another thread won first, that thread's dictionary is
        /// returned and the new one is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property reads or writes the native setting directly on every access; nothing is
        /// cached in the wrapper. Converting the value to and from its native form is left to the
        /// ABI helper.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.InputFontInfo CandidateWindowFont { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_CandidateWindowFont(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_CandidateWindowFont(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public global::WindowsUdk.UI.Input.Text.KeyCombinations ConversionModeSwitchKeyEnablement { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_ConversionModeSwitchKeyEnablement(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_ConversionModeSwitchKeyEnablement(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public bool IsChineseEnglishPunctuationSwitchEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_IsChineseEnglishPunctuationSwitchEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_IsChineseEnglishPunctuationSwitchEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        /// <summary>
        /// The only member that uses the second interface reference, so only this property triggers
        /// the lazy query in Make___objRef_…2.
        /// </summary>
        public bool IsCloudSuggestionEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2Methods.get_IsCloudSuggestionEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2Methods.set_IsCloudSuggestionEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings2, value); }

        public bool IsContextMenuEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_IsContextMenuEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_IsContextMenuEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public bool IsFixedCandidateCountModeEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_IsFixedCandidateCountModeEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_IsFixedCandidateCountModeEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public bool IsFullHalfWidthSwitchKeyEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_IsFullHalfWidthSwitchKeyEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_IsFullHalfWidthSwitchKeyEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public bool IsOpenEmoticonSymbolViewEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_IsOpenEmoticonSymbolViewEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_IsOpenEmoticonSymbolViewEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public bool IsSimplifiedTraditionalOutputSwitchEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_IsSimplifiedTraditionalOutputSwitchEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_IsSimplifiedTraditionalOutputSwitchEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public bool IsToolbarEnabled { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_IsToolbarEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_IsToolbarEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public uint MaxCandidateCount { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_MaxCandidateCount(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_MaxCandidateCount(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public global::WindowsUdk.UI.Input.Text.ChineseCharacterSet OutputCharacterSet { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_OutputCharacterSet(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_OutputCharacterSet(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public global::Windows.System.VirtualKey SimplifiedTraditionalOutputSwitchKey { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_SimplifiedTraditionalOutputSwitchKey(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_SimplifiedTraditionalOutputSwitchKey(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> ToolbarButtons { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_ToolbarButtons(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_ToolbarButtons(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        public global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation ToolbarOrientation { get => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.get_ToolbarOrientation(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings); set => ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.set_ToolbarOrientation(_objRef_global__WindowsUdk_UI_Input_Text_ISimplifiedChinesePinyinSettings, value); }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can make it
        /// decline a request early.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early return, so it starts as a null
            // pointer.
            ppv = default;
            // IInspectable is reported as not handled so the runtime answers that request itself
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more is a success code, and ppv then
            // holds the native interface pointer. A failure code falls through to NotHandled with
            // whatever ppv TryAs left.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore CA1416 // 验证平台兼容性
