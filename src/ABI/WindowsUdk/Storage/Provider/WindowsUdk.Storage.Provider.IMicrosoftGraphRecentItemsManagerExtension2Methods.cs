/*
 * Outgoing calls for the second manager extension: authenticating a WebAccount, listing the
 * accounts that still need authentication, fetching thumbnails by URI or by drive and item IDs,
 * and reaching the WebAccountsNeedingAuthenticationChanged event. Each method marshals its
 * arguments, calls a fixed slot of the native table (6, 7, 10 or 11), turns a failing HRESULT into
 * an exception and wraps the result. The event uses slots 8 and 9. It is exposed through one
 * EventSource per projected object, kept in a weak table that is created lazily and shared by all
 * callers.
 */
#pragma warning disable 0169     // The field '...' is never used
#nullable enable
namespace ABI.WindowsUdk.Storage.Provider
{
    public static partial class IMicrosoftGraphRecentItemsManagerExtension2Methods
    {
        /// <summary>
        /// The table keys are weak, so an entry disappears once its projected object is collected.
        /// The field starts null and is filled on first use by
        /// MakeWebAccountsNeedingAuthenticationChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAuthenticationChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> MakeWebAccountsNeedingAuthenticationChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, the losing table is discarded and both threads return the stored one,
            // so every caller shares a single table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WebAccountsNeedingAuthenticationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>>(), null);
            return _WebAccountsNeedingAuthenticationChanged_;
        }

        /// <summary>
        /// The fast path reads the field directly, so the creation method and its CompareExchange
        /// run only until the table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _WebAccountsNeedingAuthenticationChanged
            => _WebAccountsNeedingAuthenticationChanged_ ?? MakeWebAccountsNeedingAuthenticationChangedTable();

        /// <summary>
        /// GetValue runs the factory only the first time a given _thisObj is seen. Later calls
        /// return the same EventSource, so handlers added and removed through it are tracked
        /// together.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>> Get_WebAccountsNeedingAuthenticationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _WebAccountsNeedingAuthenticationChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The EventSource receives the add function from slot 8 and the remove function
                // from slot 9 of the native table, read from the object at first use. The final
                // argument 0 is passed as is.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemsManagerExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });

        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AuthenticateAsync(global::WinRT.IObjectReference _obj, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webAccount = default;
            global::System.IntPtr __retval = default;
            try
            {
                // WebAccount is a runtime class, so it goes through its own marshaler rather than
                // MarshalString. Its native pointer is released in finally together with the
                // returned operation.
                __webAccount = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(webAccount);
                // This calls slot 6 and writes the operation to __retval only if the HRESULT is a
                // success, since ThrowExceptionForHR throws otherwise.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __webAccount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailForDriveAndItemIdAsync(global::WinRT.IObjectReference _obj, string driveId, string itemId, string webAccountId, uint preferredWidth, uint preferredHeight)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __driveId = default;
            global::System.IntPtr __itemId = default;
            global::System.IntPtr __webAccountId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __driveId = global::WinRT.MarshalString.FromManaged(driveId);
                __itemId = global::WinRT.MarshalString.FromManaged(itemId);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                // This calls slot 11. The three strings go in the order drive, item, account,
                // followed by width and height as plain uint values and the out pointer last.
                // Changing the order would mismatch the native signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __driveId, __itemId, __webAccountId, preferredWidth, preferredHeight, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // All three native strings and the raw operation are freed whether the call
                // succeeds or throws.
                global::WinRT.MarshalString.DisposeAbi(__driveId);
                global::WinRT.MarshalString.DisposeAbi(__itemId);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailForUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri contentUri, string webAccountId, uint preferredWidth, uint preferredHeight)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __webAccountId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The managed Uri is converted to a native Uri object, which is released in
                // finally like the other native arguments.
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                // This calls slot 10. Its argument order is the URI, the account string, width,
                // height, then the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __contentUri, __webAccountId, preferredWidth, preferredHeight, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> GetWebAccountsNeedingAuthentication(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // This calls slot 7, which takes no input and writes a native list pointer that is
                // wrapped below as an IReadOnlyList of WebAccount.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("AA9712C0-2A80-5F85-B7BA-4B2841308747");
    }
}
