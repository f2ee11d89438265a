/*
 * Exposes a managed implementation to native callers through a vtable whose slots 6 to 9 hold a
 * query, an event add, an event remove and an asynchronous request. Each callback resolves thisPtr
 * to the managed implementation, calls it and marshals the result out. Event handlers added from
 * native code are tracked per implementation object in a lazily created ConditionalWeakTable of
 * token tables. A later remove call carries only a token, and this table lets it find the delegate
 * that was added under that token.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    [Guid("852DB36A-8F9A-592A-A23B-42770C0ACC3A")]
    internal partial interface IMicrosoftGraphRecentItemsManagerExtension6 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6
    {
        /// <summary>
        /// Backing field for the token tables, left null until the first event add or remove. Code
        /// reads it through the _WebAccountsNeedingAccountSyncConsentChanged_TokenTables property
        /// instead of using it directly.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAccountSyncConsentChanged_tokenTables;
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the table for the IInspectable entries plus 4 pointers. Slot 7 adds a handler and
        /// returns a token through a pointer, and slot 8 takes that token back by value to remove
        /// it.
        /// </summary>
        unsafe static IMicrosoftGraphRecentItemsManagerExtension6()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetWebAccountsNeedingAccountSyncConsent_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_WebAccountsNeedingAccountSyncConsentChanged_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_WebAccountsNeedingAccountSyncConsentChanged_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.WindowId, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_RequestAccountSyncConsentAsync_3;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetWebAccountsNeedingAccountSyncConsent_0(nint thisPtr, nint* result)
        {
            // Initializes IVectorView<WebAccount> support before the list is marshaled to native
            // code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            IReadOnlyList<global::Windows.Security.Credentials.WebAccount> __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6>(thisPtr).GetWebAccountsNeedingAccountSyncConsent();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// webAccount arrives as a raw pointer and is wrapped with WebAccount.FromAbi. The WindowId
        /// struct is passed by value without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestAccountSyncConsentAsync_3(nint thisPtr, nint webAccount, global::Windows.UI.WindowId parentWindowId, nint* operation)
        {
            IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6>(thisPtr).RequestAccountSyncConsentAsync(global::ABI.Windows.Security.Credentials.WebAccount.FromAbi(webAccount), parentWindowId);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Publishes exactly one table. CompareExchange stores the new table only if the field is
        /// still null, and it returns the previous value. If this thread won, that value is null
        /// and ?? reads the field, which now holds the new table. If another thread won first, its
        /// table is returned and the one built here is discarded. Either way, every caller ends up
        /// sharing the same instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> MakeWebAccountsNeedingAccountSyncConsentChangedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _WebAccountsNeedingAccountSyncConsentChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>>(), null) ?? 
            _WebAccountsNeedingAccountSyncConsentChanged_tokenTables;
        /// <summary>
        /// Returns the existing table when there is one and falls back to the creation path only
        /// while the field is null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAccountSyncConsentChanged_TokenTables => 
            _WebAccountsNeedingAccountSyncConsentChanged_tokenTables ?? MakeWebAccountsNeedingAccountSyncConsentChangedTable();

        /// <summary>
        /// The handler is stored in the token table and the token written out before the managed
        /// event is subscribed. A later remove with that token therefore finds the same delegate
        /// instance that was subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WebAccountsNeedingAccountSyncConsentChanged_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The table is keyed by the managed implementation object, so each object keeps
                // its own set of tokens. The weak keys do not keep that object alive.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>.FromAbi(handler);
                *token = _WebAccountsNeedingAccountSyncConsentChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.WebAccountsNeedingAccountSyncConsentChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // This path returns the exception's HResult directly.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Returns 0 and changes nothing when the object is null, no table exists for it, or the
        /// token is unknown. For example, a second remove with an already removed token finds
        /// nothing and leaves the event as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WebAccountsNeedingAccountSyncConsentChanged_2(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var _this = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6>(thisPtr);
                // TryGetValue never creates an entry, unlike GetOrCreateValue in the add path. A
                // remove for an object that never had a handler leaves the table empty.
                if (_this != null && _WebAccountsNeedingAccountSyncConsentChanged_TokenTables.TryGetValue(_this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    _this.WebAccountsNeedingAccountSyncConsentChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
