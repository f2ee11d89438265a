/*
 * Lets native WinRT callers use a managed implementation of the extension-2 interface. The static
 * constructor builds a native vtable: the standard IInspectable entries first, then six unmanaged
 * entry points. Each entry point finds the managed object behind the native this pointer, converts
 * the ABI arguments to managed values, calls the matching method and writes any result back as a
 * native interface pointer. Every entry point catches exceptions and returns them as HRESULTs. The
 * event add and remove entry points share a lazily created token table for each object, so remove
 * can find the delegate that add attached.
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

    [global::System.Runtime.InteropServices.Guid("AA9712C0-2A80-5F85-B7BA-4B2841308747")]
    internal partial interface IMicrosoftGraphRecentItemsManagerExtension2 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2
    {
        /// <summary>
        /// Weakly keyed by the managed implementation object, so an object's token table can be
        /// collected along with the object. It stays null until the first event add or remove reads
        /// the property below.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAuthenticationChanged_tokenTables;
        /// <summary>
        /// Address of the native vtable that native callers see for this interface. It is written
        /// once, in the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Slot positions must match the interface's native layout. Slots 0–5 come from
        /// IInspectable, and this interface's methods fill 6–11. For example, native code calling
        /// slot 8 reaches the event add entry point, and slot 9 reaches remove.
        /// </summary>
        unsafe static IMicrosoftGraphRecentItemsManagerExtension2()
        {
            // Room for the IInspectable table plus six extra pointers. On a 64-bit process that is
            // 48 + 48 = 96 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AuthenticateAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetWebAccountsNeedingAuthentication_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_WebAccountsNeedingAuthenticationChanged_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_WebAccountsNeedingAuthenticationChanged_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, uint, uint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetThumbnailForUriAsync_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, uint, uint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetThumbnailForDriveAndItemIdAsync_5;
        }

        /// <summary>
        /// Slot 6: wraps the incoming web account pointer as a managed WebAccount, calls
        /// AuthenticateAsync on the object found for thisPtr, and returns the async operation
        /// through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_AuthenticateAsync_0(nint thisPtr, nint webAccount, nint* operation)
        {

            // The out pointer is cleared before any work, so a caller that gets a failing HRESULT
            // finds a null operation rather than stale memory.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2>(thisPtr).AuthenticateAsync(global::ABI.Windows.Security.Credentials.WebAccount.FromAbi(webAccount));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Records the exception details for the native caller before its HRESULT is
                // returned. Success returns 0, which is S_OK.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7: returns the managed read-only list of web accounts to the native caller as a
        /// single interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetWebAccountsNeedingAuthentication_1(nint thisPtr, nint* result)
        {
            // Registers marshaling support for a read-only list of WebAccount before FromManaged
            // has to convert one.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();

            global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2>(thisPtr).GetWebAccountsNeedingAuthentication();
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
        /// Slot 10: converts the URI and the account-id string, and passes the preferred width and
        /// height through unchanged as unsigned integers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetThumbnailForUriAsync_4(nint thisPtr, nint contentUri, nint webAccountId, uint preferredWidth, uint preferredHeight, nint* operation)
        {
            // Registers marshaling support for an async operation that yields a SoftwareBitmap,
            // which the result conversion below needs.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2>(thisPtr).GetThumbnailForUriAsync(global::ABI.System.Uri.FromAbi(contentUri), MarshalString.FromAbi(webAccountId), preferredWidth, preferredHeight);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 11: the same as slot 10, except that the item is named by drive-id and item-id
        /// strings instead of a URI.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetThumbnailForDriveAndItemIdAsync_5(nint thisPtr, nint driveId, nint itemId, nint webAccountId, uint preferredWidth, uint preferredHeight, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2>(thisPtr).GetThumbnailForDriveAndItemIdAsync(MarshalString.FromAbi(driveId), MarshalString.FromAbi(itemId), MarshalString.FromAbi(webAccountId), preferredWidth, preferredHeight);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// CompareExchange stores a new table only if the field is still null. When two threads
        /// race on first use, one table wins, the other is discarded, and both return the stored
        /// instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> MakeWebAccountsNeedingAuthenticationChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _WebAccountsNeedingAuthenticationChanged_tokenTables, new(), null);
            return _WebAccountsNeedingAuthenticationChanged_tokenTables;
        }
        /// <summary>
        /// Reads the table without locking once it exists. It only falls back to the creation path
        /// while the field is null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAuthenticationChanged_TokenTables => _WebAccountsNeedingAuthenticationChanged_tokenTables ?? MakeWebAccountsNeedingAuthenticationChangedTable();

        /// <summary>
        /// Slot 8: adds the native handler to this object's token table to obtain a token, then
        /// subscribes the same delegate to the managed event. The token goes back to the caller,
        /// who must present it later to remove the handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WebAccountsNeedingAuthenticationChanged_2(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2>(thisPtr);
                // Wraps the native handler pointer as a managed TypedEventHandler delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>.FromAbi(handler);
                *token = _WebAccountsNeedingAuthenticationChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.WebAccountsNeedingAuthenticationChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the other entry points, this returns the exception's HResult directly
                // without calling SetErrorInfo.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Slot 9: unsubscribes only when the object is found, it has a token table, and the token
        /// is present in that table. An unknown or already-removed token changes nothing and still
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_WebAccountsNeedingAuthenticationChanged_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2>(thisPtr);
                if (__this is not null &&
                    _WebAccountsNeedingAuthenticationChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Uses the same delegate instance that add stored, so the event's -= can match
                    // and remove it.
                    __this.WebAccountsNeedingAuthenticationChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
