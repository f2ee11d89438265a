using System;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IRecallPrivacyIndicatorExtensionMethods
    {
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> MakeStatusChangedTable() =>
            global::System.Threading.LazyInitializer.EnsureInitialized(ref _StatusChanged_, () => new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>>());
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> _StatusChanged_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _StatusChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });

        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtension.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CA1416
