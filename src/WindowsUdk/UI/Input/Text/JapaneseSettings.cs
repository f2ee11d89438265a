/*
 * Wraps a native settings object with two read-write flags and a read-only keyboard layout. The
 * flags go through the primary interface held in _inner, which the internal constructor sets.
 * KeyboardLayout goes through a second interface that is queried from the native object on its
 * first read and kept for later reads. There is no public constructor; wrappers come from FromAbi
 * or the internal constructor. Equality and hashing go by native pointer, and the lazily made
 * dictionaries and GetInterface serve the WinRT runtime's casting.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
using System;
using ABI.WindowsUdk.UI.Input.Text;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace WindowsUdk.UI.Input.Text
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.JapaneseSettings))]
    [global::ABI.WindowsUdk.UI.Input.Text.JapaneseSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IJapaneseSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.SettingsTextContract), 65536u)]
    public sealed partial class JapaneseSettings : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary-interface reference, set by the internal constructor and read by both flag
        /// properties.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Second-interface reference, per instance and volatile; it stays null until
        /// KeyboardLayout is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings => _inner;
        /// <summary>
        /// Queries NativeObject (that is, _inner) for the second interface and publishes the result
        /// with CompareExchange only if the field is still null. A racing thread's reference is
        /// dropped, and every caller returns the stored one. Because the constructor asks only for
        /// the primary interface, a native object without the second one affects just this path.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettings2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2;
        }
        /// <summary>
        /// Returns the cached reference when present, otherwise builds it once through the method
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2 => ___objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2();
        public static global::WindowsUdk.UI.Input.Text.JapaneseSettings FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.JapaneseSettings>.FromAbi(thisPtr);
        }
        internal JapaneseSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the primary settings interface; the second interface
            // is not requested here.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettingsMethods.IID);
        }
        /// <summary>
        /// Null counts as IntPtr.Zero on either side, so two wrappers are equal exactly when their
        /// primary-interface pointers match.
        /// </summary>
        public static bool operator ==(JapaneseSettings x, JapaneseSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(JapaneseSettings x, JapaneseSettings y) => !(x == y);
        public bool Equals(JapaneseSettings other) => this == other;
        public override bool Equals(object obj) => obj is JapaneseSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: the dictionary is installed only if none exists yet, and all callers
            // get the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool IsKanaInputModeEnabled
        {
            get
            {
                // No local copy is kept: getters read native state and setters write straight to
                // it, so a read after a write returns whatever the native object reports.
                return global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettingsMethods.get_IsKanaInputModeEnabled(_objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettingsMethods.set_IsKanaInputModeEnabled(_objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings, value);
            }
        }
        public bool IsToolbarEnabled
        {
            get
            {
                // Like IsKanaInputModeEnabled, this flag is forwarded on every get and set through
                // the primary interface.
                return global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettingsMethods.get_IsToolbarEnabled(_objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettingsMethods.set_IsToolbarEnabled(_objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings, value);
            }
        }
        public global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind KeyboardLayout
        {
            get
            {
                // Read-only, and the only member that uses the second interface, so this is the
                // call that triggers its lazy query.
                return global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettings2Methods.get_KeyboardLayout(_objRef_global__WindowsUdk_UI_Input_Text_IJapaneseSettings2);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable returns NotHandled so the default path answers it; other IIDs are asked of
        /// the native object, and a non-negative HRESULT from TryAs means handled, with the pointer
        /// in ppv.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
