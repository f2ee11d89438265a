#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS1591
#pragma warning disable CS8981

namespace ABI.WindowsUdk.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    public static partial class IMicrosoftGraphRecentItemsManagerExtension6Methods
    {
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> MakeWebAccountsNeedingAccountSyncConsentChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _WebAccountsNeedingAccountSyncConsentChanged_, new(), null);
            return _WebAccountsNeedingAccountSyncConsentChanged_;
        }


        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAccountSyncConsentChanged => _WebAccountsNeedingAccountSyncConsentChanged_ ?? MakeWebAccountsNeedingAccountSyncConsentChangedTable();

        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>> Get_WebAccountsNeedingAccountSyncConsentChanged2(IObjectReference _obj, object _thisObj) => _WebAccountsNeedingAccountSyncConsentChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                nint ThisPtr = _obj.ThisPtr;
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemsManagerExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                    0);
            }
        });

        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension6.AbiToProjectionVftablePtr;
    }
}
