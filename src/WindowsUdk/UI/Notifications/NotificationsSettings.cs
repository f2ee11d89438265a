/*
 * Wraps a native Windows Runtime notification-settings object so managed code can read the
 * effective do-not-disturb setting and read or write whether do-not-disturb is enabled. An
 * instance comes from GetDefault, which calls through a statics factory reference cached in a
 * static field, or from the internal constructor, which narrows a supplied object reference to the
 * settings interface and keeps it in _inner. GetEffectiveDoNotDisturbSetting and
 * DoNotDisturbEnabled pass that reference to static helper methods, so no setting value is held on
 * the managed side. Equality and hashing compare native pointers, and GetInterface answers COM
 * interface queries by asking the wrapped object.
 */
using ABI.WindowsUdk.UI.Notifications;

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;

using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace WindowsUdk.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Notifications.NotificationsSettings))]
    [global::ABI.WindowsUdk.UI.Notifications.NotificationsSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Notifications.INotificationsSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Notifications.NotificationsSettingsContract), 65536)]
    public sealed unsafe partial class NotificationsSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native object, already narrowed to the settings interface by the constructor;
        /// ThisPtr, the instance calls and IWinRTObject.NativeObject all read this one field.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics factory reference shared by all instances; volatile so a reference stored by one
        /// thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Notifications_INotificationsSettingsStatics;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache rather than in the constructor, so
        /// objects that never need it don't allocate it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Notifications_INotificationsSettings => _inner;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Notifications.NotificationsSettings").AsInterface<I>();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Notifications_INotificationsSettingsStatics
        {
            get
            {
                // Read the volatile field once into a local so that the null check, the context
                // check and the returned value all refer to the same reference, even if another
                // thread replaces the field meanwhile.
                var _objRef_ = ___objRef_global__WindowsUdk_UI_Notifications_INotificationsSettingsStatics;
                // A reference obtained in a different COM context is not reused; the factory is
                // fetched again and overwrites the field, so the field holds the reference of
                // whichever context asked last.
                if (_objRef_ is not null && _objRef_.IsInCurrentContext)
                {
                    return _objRef_;
                }
                return ___objRef_global__WindowsUdk_UI_Notifications_INotificationsSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Notifications.NotificationsSettings", ABI.WindowsUdk.UI.Notifications.INotificationsSettingsStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.UI.Notifications.NotificationsSettings GetDefault()
        {
            // Each call goes through the cached statics reference, so only the first call in a
            // given context pays for looking up the factory.
            return ABI.WindowsUdk.UI.Notifications.INotificationsSettingsStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Notifications_INotificationsSettingsStatics);
        }
        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Notifications.NotificationsSettings"/>
        public static global::WindowsUdk.UI.Notifications.NotificationsSettings FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Notifications.NotificationsSettings>.FromAbi(thisPtr);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Notifications.NotificationsSettings"/>
        internal NotificationsSettings(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps the reference returned for the settings interface ID, not objRef
            // itself.
            _inner = objRef.As(ABI.WindowsUdk.UI.Notifications.INotificationsSettingsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate managed
        /// wrappers over one native object compare equal; a null side counts as pointer zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(NotificationsSettings x, NotificationsSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NotificationsSettings x, NotificationsSettings y) => !(x == y);
        public bool Equals(NotificationsSettings other) => this == other;
        public override bool Equals(object obj) => obj is NotificationsSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If another thread has already installed a dictionary, CompareExchange returns it and
        /// that one is used; otherwise it returns null and the newly stored field is read back, so
        /// every caller ends up with the same dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => _queryInterfaceCache ?? Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => _additionalTypeData ?? Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::WindowsUdk.UI.Notifications.DoNotDisturbSetting GetEffectiveDoNotDisturbSetting() => ABI.WindowsUdk.UI.Notifications.INotificationsSettingsMethods.GetEffectiveDoNotDisturbSetting(_objRef_global__WindowsUdk_UI_Notifications_INotificationsSettings);
        public bool DoNotDisturbEnabled
        {
            get => ABI.WindowsUdk.UI.Notifications.INotificationsSettingsMethods.get_DoNotDisturbEnabled(_objRef_global__WindowsUdk_UI_Notifications_INotificationsSettings);
            // The value goes straight to the native object on each set, and each get reads it back
            // from there.
            set => ABI.WindowsUdk.UI.Notifications.INotificationsSettingsMethods.set_DoNotDisturbEnabled(_objRef_global__WindowsUdk_UI_Notifications_INotificationsSettings, value);
        }
        /// <summary>
        /// Returning false means no interface ID is claimed by managed code, so every query other
        /// than IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path hands back a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
                // holds the interface pointer it produced.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                else
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 0649
#pragma warning restore 0414
#pragma warning restore 0169
