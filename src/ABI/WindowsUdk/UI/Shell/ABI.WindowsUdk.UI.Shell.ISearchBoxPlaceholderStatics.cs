/*
 * Exposes a managed implementation of the placeholder statics interface to native Windows Runtime
 * callers. The static constructor builds one unmanaged function table: it copies in the standard
 * IInspectable entries first, then points slots 6 through 13 at eight entry points. Each entry
 * point finds the managed object behind the incoming pointer, converts the native arguments, calls
 * the matching interface member and returns an HRESULT, turning a thrown exception into a failure
 * code. The Changed add and remove pair share a lazily created weak table that maps each object to
 * its registration tokens, so a removal can find the handler that an earlier add stored.
 */
#pragma warning disable 
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Receiving-side counterpart of the projected interface; the Guid attribute carries the
    /// interface identity that native callers use to ask for it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3C02FFCB-C042-59F2-B6E2-C9215ABD7319")]
    internal interface ISearchBoxPlaceholderStatics : global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics
    {
        /// <summary>
        /// Address of the one function table that every object exposed through this interface
        /// shares; the static constructor sets it and nothing writes it afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The table is the IInspectable block plus eight pointers, one per entry point below. With
        /// 8-byte pointers that is 6 + 8 = 14 entries, or 112 bytes. Native callers reach each
        /// member only by its index, so a swapped index would call a method with the wrong argument
        /// layout.
        /// </summary>
        unsafe static ISearchBoxPlaceholderStatics()
        {
            // Slots 0 to 5 are filled by copying the IInspectable table on the next line, so the
            // custom entries must start at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Clear_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, ABI.System.DateTimeOffset, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, ABI.System.TimeSpan, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetAsync_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetFallbackAsync_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetFallbackAsync_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_ClearFallback_7;
        }
        /// <summary>
        /// Slot 6. The theme arrives as a plain enum value and needs no conversion; the caller gets
        /// back an async operation that yields a placeholder.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAsync_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme theme, global::System.IntPtr* operation)
        {
            // Sets up the IAsyncOperation<SearchBoxPlaceholder> instantiation before the body
            // marshals a value of that type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_SearchBoxPlaceholder.EnsureInitialized();
            // The out pointer is cleared before the try, so a caller that gets a failure code
            // finds null there rather than an old value.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that it
                // wraps, and every entry point in this file starts this way.
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>((nint)thisPtr);
                // The result is converted to a native pointer and written out only after the
                // managed call returns. If either step throws, the catch returns a failure code
                // and the out pointer stays null.
                __operation = ____this.GetAsync(theme);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's error information for the native caller before its code
                // is returned. An exception escaping an UnmanagedCallersOnly method would end the
                // process, so every entry point catches everything.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        /// <summary>
        /// Slot 7. It takes no arguments and returns only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_1(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>((nint)thisPtr);
                ____this.Clear();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the shared token table on first use. CompareExchange installs the new table only
        /// while the field is still null, so when two threads race, one table wins and both return
        /// it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>(), null);
            return _Changed_tokenTables;
        }
        /// <summary>
        /// Volatile so that a table published by one thread is visible to others without a lock.
        /// Keys are held weakly, so an object's token table goes away once that object is
        /// collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_tokenTables;
        /// <summary>
        /// Reads the field directly and falls back to MakeChangedTable only while it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Slot 8. It stores the handler under a new token in this object's own token table, then
        /// subscribes it, and each add returns its own token. If the subscription throws, the token
        /// has already been recorded, and the caller still gets the failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>(thisPtr);
                // FromAbi wraps the native delegate pointer as an EventHandler<object>. The same
                // instance is both stored and subscribed, which lets a later removal unsubscribe
                // it by reference.
                var __handler = global::ABI.System.EventHandler<object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 9. Removes the handler registered under the token and unsubscribes it. A null
        /// object, an object with no table, or an unknown token all fall through to a zero return.
        /// Unlike the other entry points, the catch returns the exception's HResult without calling
        /// SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Changed_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>((nint)thisPtr);
                // The order of these checks matters. The lookup needs a non-null key, and
                // RemoveEventHandler hands back the exact delegate that the add stored, which is
                // what -= needs.
                if (____this is not null &&
                    _Changed_TokenTables.TryGetValue(____this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    ____this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Slot 10. Converts the four string pointers to managed strings, the icons pointer to a
        /// sequence of theme-to-stream pairs, and the date and duration structs back to
        /// DateTimeOffset and TimeSpan. It then calls SetAsync with eight arguments in native order
        /// and writes the resulting IAsyncAction to the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr iconAltText, global::System.IntPtr icons, ABI.System.DateTimeOffset expirationTime, global::System.IntPtr telemetryId, global::System.IntPtr iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, ABI.System.TimeSpan showDuration, global::System.IntPtr* operation)
        {
            // Sets up the iterable of theme and stream key-value pairs that the icons argument is
            // converted through.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>((nint)thisPtr);
                __operation = ____this.SetAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(iconAltText), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromAbi(icons), ABI.System.DateTimeOffset.FromAbi(expirationTime), global::WinRT.MarshalString.FromAbi(telemetryId), global::WinRT.MarshalString.FromAbi(iconContentType), iconSize, ABI.System.TimeSpan.FromAbi(showDuration));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11. Converts its arguments the same way as slot 10 but has no expiration time or
        /// show duration, so SetFallbackAsync receives six arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetFallbackAsync_5(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr iconAltText, global::System.IntPtr icons, global::System.IntPtr telemetryId, global::System.IntPtr iconContentType, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>((nint)thisPtr);
                __operation = ____this.SetFallbackAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(iconAltText), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>>>.FromAbi(icons), global::WinRT.MarshalString.FromAbi(telemetryId), global::WinRT.MarshalString.FromAbi(iconContentType), iconSize);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12. Has the same shape as slot 6 but forwards to GetFallbackAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetFallbackAsync_6(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme theme, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_SearchBoxPlaceholder.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> __operation = default;
            *operation = default;
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>((nint)thisPtr);
                __operation = ____this.GetFallbackAsync(theme);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 13, the last of the eight custom entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearFallback_7(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics ____this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics>((nint)thisPtr);
                ____this.ClearFallback();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
