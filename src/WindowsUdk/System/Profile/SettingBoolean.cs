/*
 * Wraps a native Windows Runtime boolean setting object so managed code can read and write its
 * value and read the metadata every system setting shares. The constructor queries the wrapped
 * object for the boolean-setting interface and keeps it in _inner, which GetValue and SetValue use
 * directly. The metadata properties go through a second reference to the system-setting interface,
 * fetched on first use and then reused. Equality and hashing compare native pointers, not managed
 * instances, and two dictionaries for the interop runtime are created lazily and thread-safely.
 */
using System;
#pragma warning disable CA1416, CA1418

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.SettingBoolean))]
    [global::ABI.WindowsUdk.System.Profile.SettingBooleanRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Profile.ISettingBoolean))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 196608u)]
    public sealed partial class SettingBoolean : global::WindowsUdk.System.Profile.ISystemSetting, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached system-setting interface reference; it stays null until the first metadata
        /// property read fills it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_ISystemSetting;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer of the wrapped boolean-setting interface; equality and hashing are built
        /// on it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The constructor already queried for the boolean-setting interface, so _inner itself
        /// serves as that reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISettingBoolean => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_Profile_ISystemSetting()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race on the first read, both may query but only the first stored
            // reference is kept and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_Profile_ISystemSetting, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.Profile.ISystemSettingMethods.IID), null);
            return ___objRef_global__WindowsUdk_System_Profile_ISystemSetting;
        }

        /// <summary>
        /// After the first read the field is non-null and the query in Make___objRef is skipped.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSetting => ___objRef_global__WindowsUdk_System_Profile_ISystemSetting ?? Make___objRef_global__WindowsUdk_System_Profile_ISystemSetting();

        /// <summary>
        /// A zero native pointer maps to a null wrapper instead of a wrapper around nothing.
        /// </summary>
        public static global::WindowsUdk.System.Profile.SettingBoolean FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.SettingBoolean>.FromAbi(thisPtr);

        internal SettingBoolean(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.Profile.ISettingBooleanMethods.IID);

        /// <summary>
        /// A null operand counts as a zero pointer: two nulls are equal, and a null against a live
        /// wrapper is not. Two separate wrappers holding the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Profile.SettingBoolean x, global::WindowsUdk.System.Profile.SettingBoolean y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.Profile.SettingBoolean x, global::WindowsUdk.System.Profile.SettingBoolean y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.Profile.SettingBoolean other) => this == other;
        public override bool Equals(object obj) => obj is SettingBoolean that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the interface reference: a losing thread's new
            // dictionary is dropped, and every caller gets the stored one.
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

        public bool GetValue()
        {
            return global::ABI.WindowsUdk.System.Profile.ISettingBooleanMethods.GetValue(_objRef_global__WindowsUdk_System_Profile_ISettingBoolean);
        }
        public void SetValue(bool value)
        {
            global::ABI.WindowsUdk.System.Profile.ISettingBooleanMethods.SetValue(_objRef_global__WindowsUdk_System_Profile_ISettingBoolean, value);
        }

        public string Description
        {
            // The first metadata read triggers the system-setting interface query; later reads
            // reuse the cached reference.
            get => global::ABI.WindowsUdk.System.Profile.ISystemSettingMethods.get_Description(_objRef_global__WindowsUdk_System_Profile_ISystemSetting);
        }

        public string Id
        {
            get => global::ABI.WindowsUdk.System.Profile.ISystemSettingMethods.get_Id(_objRef_global__WindowsUdk_System_Profile_ISystemSetting);
        }

        public bool IsApplicable
        {
            get => global::ABI.WindowsUdk.System.Profile.ISystemSettingMethods.get_IsApplicable(_objRef_global__WindowsUdk_System_Profile_ISystemSetting);
        }

        public bool IsEnabled
        {
            get => global::ABI.WindowsUdk.System.Profile.ISystemSettingMethods.get_IsEnabled(_objRef_global__WindowsUdk_System_Profile_ISystemSetting);
        }

        public bool IsSetByGroupPolicy
        {
            get => global::ABI.WindowsUdk.System.Profile.ISystemSettingMethods.get_IsSetByGroupPolicy(_objRef_global__WindowsUdk_System_Profile_ISystemSetting);
        }

        public global::WindowsUdk.System.Profile.SystemSettingValueKind Kind
        {
            get => global::ABI.WindowsUdk.System.Profile.ISystemSettingMethods.get_Kind(_objRef_global__WindowsUdk_System_Profile_ISystemSetting);
        }

        /// <summary>
        /// Always false, so only IInspectable takes the early NotHandled path below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return reports no interface pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
