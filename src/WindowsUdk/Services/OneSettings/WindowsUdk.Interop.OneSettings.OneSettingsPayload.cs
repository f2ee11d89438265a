#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#pragma warning disable CS0169
#pragma warning disable CS8500
#pragma warning disable CS8502
#pragma warning disable CS8505

namespace WindowsUdk.Services.OneSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.OneSettings.OneSettingsPayload))]
    [global::ABI.WindowsUdk.Services.OneSettings.OneSettingsPayloadRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.OneSettings.IOneSettingsPayload))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.OneSettings.OneSettingsContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class OneSettingsPayload : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2()
        {
            global::WinRT.IObjectReference _result = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload2Methods.IID);
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2, _result, null);
            return ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2 => ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2 ?? Make___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::WinRT.IObjectReference _result = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID);
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, _result, null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        public static OneSettingsPayload FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<OneSettingsPayload>.FromAbi(thisPtr);
        }
        internal OneSettingsPayload(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.IID);
        public static bool operator ==(OneSettingsPayload x, OneSettingsPayload y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(OneSettingsPayload x, OneSettingsPayload y) => !(x == y);
        public bool Equals(OneSettingsPayload? other) => this == other;
        public override bool Equals(object obj) => obj is OneSettingsPayload that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::WindowsUdk.Services.OneSettings.OneSettingsValueType GetNamedType(string name) => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.GetNamedType(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload, name);
        public string GetNamedString(string name) => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.GetNamedString(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload, name);
        public double GetNamedNumber(string name) => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.GetNamedNumber(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload, name);
        public bool GetNamedBoolean(string name) => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.GetNamedBoolean(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload, name);
        public string GetNamedJson(string name) => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.GetNamedJson(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload, name);
        public void AcknowledgePayloadReceived() => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.AcknowledgePayloadReceived(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload);
        public void RejectPayload() => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.RejectPayload(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload);
        public void AcknowledgePayloadReceivedViaBroker() => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload2Methods.AcknowledgePayloadReceivedViaBroker(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public string AllSettingsJson => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.get_AllSettingsJson(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload);
        public global::WindowsUdk.Services.OneSettings.OneSettingsPayload BackupPayload => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.get_BackupPayload(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload);
        public string Id => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.get_Id(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload);
        public bool IsPayloadAcknowledged => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayloadMethods.get_IsPayloadAcknowledged(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsPayload);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
