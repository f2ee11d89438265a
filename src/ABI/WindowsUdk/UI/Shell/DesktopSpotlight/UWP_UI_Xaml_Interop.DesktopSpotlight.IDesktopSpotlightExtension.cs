/*
 * Exposes a managed implementation of the Spotlight extension interface to native WinRT callers.
 * The static constructor builds one vtable: the six IInspectable entries, then eleven Do_Abi_*
 * entries in slots 6 to 16, one per interface member. Each Do_Abi_* entry looks up the managed
 * object behind thisPtr, calls the matching member, converts the result to its ABI form, and turns
 * exceptions into HRESULTs. The Changed add and remove pair share a lazily created table that maps
 * each managed object to the tokens issued for its handlers, so a later remove finds the exact
 * delegate added earlier.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::System.Runtime.InteropServices.Guid("E985C9B1-F96C-5E32-AC3A-02291415AEBE")]
    internal partial interface IDesktopSpotlightExtension : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension
    {
        /// <summary>
        /// Stays null until first needed; _Changed_TokenTables creates it on demand. As a
        /// ConditionalWeakTable it does not keep the managed objects alive, and an object's entry
        /// goes away once that object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>> _Changed_tokenTables;
        /// <summary>
        /// Pointer to the native vtable. It is set once by the static constructor and, being
        /// readonly, is never reassigned.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDesktopSpotlightExtension()
        {
            // The size is the IInspectable table plus 11 pointers, one for each of slots 6 to 16.
            // On 64-bit that is 48 + 88 = 136 bytes. Adding an interface member means raising this
            // count and filling the new slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_WallpaperCount_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ActiveWallpaperIndex_1;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetActiveWallpaperIndex_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetSpotlightCreativesJson_3;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetWallpaperAttributes_4;
            ((delegate* unmanaged[Stdcall]<nint, uint, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetWallpaperVote_5;
            ((delegate* unmanaged[Stdcall]<nint, uint, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_SetWallpaperVote_6;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_RefreshAsync_7;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ReportActionAsync_8;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_Changed_9;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_Changed_10;
        }

        /// <summary>
        /// Getter pattern shared by the handlers below. The out value is zeroed before any work, so
        /// a failed call leaves 0. The managed value is written only after the getter returns. A
        /// thrown exception is recorded with SetErrorInfo and returned as its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_WallpaperCount_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try 
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).WallpaperCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same getter pattern for the current index; the uint is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ActiveWallpaperIndex_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try 
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).ActiveWallpaperIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// There is no out parameter to clear. This handler does no range check on index, and
        /// anything the managed setter throws comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetActiveWallpaperIndex_2(nint thisPtr, uint index)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).SetActiveWallpaperIndex(index);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The returned string becomes a new HSTRING whose ownership passes to the native caller;
        /// failure leaves the out pointer null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetSpotlightCreativesJson_3(nint thisPtr, nint* result)
        {
            string __result = default;
            *result = default;

            try 
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).GetSpotlightCreativesJson();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetWallpaperAttributes_4(nint thisPtr, uint index, nint* result)
        {
            // Sets up the generic IMapView<WallpaperAttribute, string> interop support before a
            // dictionary of that type is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string> __result = default;
            *result = default;

            try 
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).GetWallpaperAttributes(index);
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetWallpaperVote_5(nint thisPtr, uint index, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote* result)
        {
            // The enum crosses the ABI as its 32-bit integer value, so the out slot is written
            // through an int pointer. A failure leaves 0 there.
            global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote __result = default;
            *(int*)result = default;

            try 
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).GetWallpaperVote(index);
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The vote arrives as the enum value itself and is forwarded unchanged together with its
        /// index.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetWallpaperVote_6(nint thisPtr, uint index, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote vote)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).SetWallpaperVote(index, vote);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Returns the managed IAsyncAction as a native pointer as soon as RefreshAsync returns.
        /// The work that action represents may still be running when this handler returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_RefreshAsync_7(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try 
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).RefreshAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_ReportActionAsync_8(nint thisPtr, uint index, nint action, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try 
            {
                // The action HSTRING is converted to a managed string before the call. The
                // resulting IAsyncAction is marshaled the same way as in RefreshAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr).ReportActionAsync(index, global::WinRT.MarshalString.FromAbi(action));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Lazy creation that works across threads. CompareExchange stores a new table only if the
        /// field is still null, and it returns the previous value. If this thread won, that value
        /// is null and ?? reads the field, which now holds the new table. If another thread won
        /// first, its table is returned and the new one is dropped. Either way every caller gets
        /// the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null) ?? _Changed_tokenTables;
        /// <summary>
        /// The fast path reads the field; MakeChangedTable is reached only while the field is still
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>> _Changed_TokenTables =>
            _Changed_tokenTables ?? MakeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>.FromAbi(handler);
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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_remove_Changed_10(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension>(thisPtr);
                // All three checks must pass for anything to happen. An unknown object, an object
                // with no table, or a token never issued or already removed all skip the
                // unsubscribe, and the method still returns 0.
                if (__this is not null &&
                    _Changed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
#pragma warning disable CA1416 // Validate platform compatibility

                    // Unsubscribes the very delegate stored at add time rather than a newly
                    // converted one, so the managed event can match it by delegate equality.
                    __this.Changed -= __handler;

#pragma warning restore CA1416
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // This handler returns the exception's HResult directly, without calling
                // SetErrorInfo.
                return __exception__.HResult;
            }
        }
    }
}

