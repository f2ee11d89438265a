/*
 * Wraps a native Windows Runtime touch keyboard settings object so managed code can read and
 * change its options through ordinary properties. The constructor queries the supplied reference
 * for the default settings interface and keeps it in _inner. Most properties pass that reference
 * to static ABI helpers, while the voice typing key property uses a second interface that is
 * queried on first use and then cached. Identity comes from the native interface pointer, which
 * drives ==, Equals and GetHashCode. The IWinRTObject members expose _inner plus two lazily
 * created dictionaries, and GetInterface forwards COM interface queries other than IInspectable to
 * the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.WindowsUdk.UI.Input.Text;
using WindowsUdk;
using WinRT;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TouchKeyboardSettings))]
    [global::ABI.WindowsUdk.UI.Input.Text.TouchKeyboardSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536u)]
    public sealed partial class TouchKeyboardSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the default settings interface, set once by the constructor. Every property
        /// except IsVoiceTypingKeyEnabled sends its calls through it, and IWinRTObject.NativeObject
        /// returns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the second settings interface, null until IsVoiceTypingKeyEnabled is first
        /// used. It is volatile so that a reference one thread publishes through Interlocked is
        /// read fresh by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2;
        /// <summary>
        /// This dictionary and the next stay null until IWinRTObject first asks for them, so
        /// wrappers that never need them allocate nothing.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native interface pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode. It is read from _inner, falling back to the NativeObject property only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings => _inner;
        /// <summary>
        /// Returns the cached second interface, or queries for it on first use. Later calls skip
        /// the query because the field is then non-null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2 => ___objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2();
        /// <summary>
        /// Stores the queried reference only if the field is still null, then returns whatever the
        /// field holds. If two threads race, both call As and the first CompareExchange stores its
        /// result. The second sees a non-null field and leaves it unchanged, so both threads return
        /// the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl> (global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2;
        }


        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer yields null rather
        /// than a wrapper around nothing, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static TouchKeyboardSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef.As queries the given reference for the default interface IID, so _inner refers to
        /// that interface rather than to whichever interface objRef held.
        /// </summary>
        internal TouchKeyboardSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.IID);
        }

        public static bool operator ==(TouchKeyboardSettings x, TouchKeyboardSettings y)
        {
            // A null operand counts as pointer zero, so two nulls compare equal. Two distinct
            // managed wrappers compare equal when their native pointers match.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(TouchKeyboardSettings x, TouchKeyboardSettings y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Delegates to ==, so equality is decided by native pointer, not by managed reference.
        /// </summary>
        public bool Equals(TouchKeyboardSettings other)
        {
            return this == other;
        }

        /// <summary>
        /// Any object that is not this type, including null, gives false before any pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is TouchKeyboardSettings that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only while the field is still null. A
            // thread that loses the race drops its own dictionary and returns the stored one, so
            // all callers share a single instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so once the dictionary exists this path allocates nothing and
        /// skips the interlocked call.
        /// </summary>
        global::System.Collections.Concurrent. ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as QueryInterfaceCache, built through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set calls the native object through the static ABI helper on every access.
        /// Nothing is cached here, so a value changed elsewhere is seen on the next read.
        /// </summary>
        public bool IsAutoSwitchAfterEmojiEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.get_IsAutoSwitchAfterEmojiEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.set_IsAutoSwitchAfterEmojiEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings, value);
        }
        public bool IsKeyAudioFeedbackEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.get_IsKeyAudioFeedbackEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.set_IsKeyAudioFeedbackEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings, value);
        }
        public bool IsLinguisticDataCollectionEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.get_IsLinguisticDataCollectionEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.set_IsLinguisticDataCollectionEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings, value);
        }
        public bool IsShiftLockEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.get_IsShiftLockEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.set_IsShiftLockEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings, value);
        }
        public bool IsTouchKeyboardNearCaretEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.get_IsTouchKeyboardNearCaretEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.set_IsTouchKeyboardNearCaretEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings, value);
        }
        public bool IsTwelveKeyMultiTapEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.get_IsTwelveKeyMultiTapEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.set_IsTwelveKeyMultiTapEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings, value);
        }
        /// <summary>
        /// Has no setter, so this value can only be read through this class.
        /// </summary>
        public bool IsVisualFeedbackDisabledByPolicy
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettingsMethods.get_IsVisualFeedbackDisabledByPolicy(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings);
        }
        /// <summary>
        /// Unlike the properties above, this one goes through the second interface. Its first get
        /// or set therefore runs the query in
        /// Make___objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2 before the native
        /// call.
        /// </summary>
        public bool IsVoiceTypingKeyEnabled
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2Methods.get_IsVoiceTypingKeyEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2);
            set => global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2Methods.set_IsVoiceTypingKeyEnabled(_objRef_global__WindowsUdk_UI_Input_Text_ITouchKeyboardSettings2, value);
        }

        /// <summary>
        /// Answers native QueryInterface calls made on this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so it is zero on the early NotHandled return.
            ppv = default;
            // IInspectable, and any interface IsOverridableInterface accepts, are left NotHandled,
            // so the runtime's default handling supplies them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means success, with ppv holding the
            // native object's pointer for iid, so the query counts as Handled. A failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only IInspectable is passed early to the
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return 
                false;
        }
    }
}
