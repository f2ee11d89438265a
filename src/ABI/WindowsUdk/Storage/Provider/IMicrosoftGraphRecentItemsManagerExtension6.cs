/*
 * Provides caller-side access to the extension-6 interface on a native object: a list query at
 * vtable slot 6, an event whose add and remove use slots 7 and 8, and an async request at slot 9.
 * Each call wrapper reads the raw pointer from an IObjectReference, checks the HRESULT and
 * releases native pointers in finally. The event source for each managed object is created on
 * first use and cached in a weakly keyed table. Repeated access to the event on the same object
 * therefore reuses one source instead of building a new one each time.
 */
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
        /// <summary>
        /// Cache of event sources keyed weakly by the managed object, so an entry can be collected
        /// with its object. It is null until first accessed through the property below.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAccountSyncConsentChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> MakeWebAccountsNeedingAccountSyncConsentChangedTable()
        {
            // Only the first thread to find the field null stores its table. Any other thread's
            // new table is discarded, and every caller returns the stored instance.
            _ = Interlocked.CompareExchange(ref _WebAccountsNeedingAccountSyncConsentChanged_, new(), null);
            return _WebAccountsNeedingAccountSyncConsentChanged_;
        }


        /// <summary>
        /// Reads the cache without locking once it exists, and creates it only while the field is
        /// still null.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAccountSyncConsentChanged => _WebAccountsNeedingAccountSyncConsentChanged_ ?? MakeWebAccountsNeedingAccountSyncConsentChangedTable();

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no cached source. Later calls for the
        /// same object return the same source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>> Get_WebAccountsNeedingAccountSyncConsentChanged2(IObjectReference _obj, object _thisObj) => _WebAccountsNeedingAccountSyncConsentChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                // The add and remove function pointers are read from slots 7 and 8 of the native
                // vtable when the source is created, then handed to the event source.
                nint ThisPtr = _obj.ThisPtr;
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemsManagerExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                    0);
            }
        });

        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension6.AbiToProjectionVftablePtr;

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> GetWebAccountsNeedingAccountSyncConsent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 6, which fills __retval with a pointer to a native list of web
                // accounts.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed read-only list from the pointer before finally
                // disposes it.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("852DB36A-8F9A-592A-A23B-42770C0ACC3A");
        /// <summary>
        /// Calls slot 9 with a converted web account and a WindowId, and returns an async operation
        /// that yields the request result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestAccountSyncConsentAsync(global::WinRT.IObjectReference _obj, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.WindowId parentWindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webAccount = default;
            global::System.IntPtr __retval = default;
            try
            {
                __webAccount = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(webAccount);
                // WindowId is passed by value as it is, without conversion. Only the web account
                // needs a native pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __webAccount, parentWindowId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the account pointer and the returned pointer whether the call succeeded
                // or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
