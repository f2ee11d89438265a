/*
 * Connects native Windows Runtime code with managed objects for the candidate-window state, the
 * toolbar state and their statics interfaces, in both directions. For native callers, each
 * internal ABI interface fills a function table in its static constructor. Slots after the six
 * IInspectable entries point at static thunks. Each thunk finds the managed object behind the
 * native this pointer, calls the matching member, converts the result to its ABI form and turns
 * any exception into an HRESULT. The public Methods classes go the other way: they call a slot on
 * a native object and convert what it returns. Two static tables let event removal find the
 * delegate that a token stands for.
 */
#nullable enable

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.Runtime.InteropServices.Guid("F62CF1BF-4748-50DC-91F6-72DDC52A950E")]
    internal unsafe partial interface ITextInputCandidateWindowState : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState
    {
        /// <summary>
        /// Maps each managed candidate-window state object to its own token table for
        /// IsVisibleChanged, so a native remove call can turn a registration token back into the
        /// delegate it was given. A ConditionalWeakTable does not keep its keys alive, so entries
        /// go away with the object. The field starts null and is filled on first use by
        /// MakeIsVisibleChangedTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _IsVisibleChanged_tokenTables;
        /// <summary>
        /// Plays the same role as the IsVisibleChanged table, kept separate for
        /// ToggleViewSizeRequested so that tokens from the two events are never looked up in each
        /// other's table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _ToggleViewSizeRequested_tokenTables;
        /// <summary>
        /// Address of the native function table handed out for managed implementations of this
        /// interface. The static constructor sets it once; callers that expose such an object to
        /// native code read it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before first use of the type, so the table is fully written before any native
        /// caller can reach its slots.
        /// </summary>
        unsafe static ITextInputCandidateWindowState()
        {
            // Reserves room for the IInspectable base entries plus 10 more pointers, which become
            // slots 6 through 15 below. The base takes slots 0 to 5, so 6 + 10 gives 16 slots with
            // the last at index 15. Adding a member means raising the count and appending a slot
            // in the order the native interface declares.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ViewSize_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ViewSize_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_TextBoxAlignment_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_TextBoxAlignment_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Candidates_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsVisible_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_IsVisibleChanged_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_IsVisibleChanged_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_ToggleViewSizeRequested_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_ToggleViewSizeRequested_9;
        }


        /// <summary>
        /// Native setter for ViewSize, reached through slot 7. The enum value arrives by value and
        /// is assigned straight to the managed object's property. Success returns 0, the S_OK
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ViewSize_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize value)
        {
            // Exceptions must not cross back into native code, so every failure is caught here and
            // turned into a return value.
            try
            {
                // FindObject resolves the native this pointer to the managed object it wraps. If
                // the lookup or the setter throws, the catch reports the error.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).ViewSize = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error information so the native caller can
                // read details beyond the bare HRESULT. The next line then converts the exception
                // to the code that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for ViewSize behind slot 6. The result is written through the out pointer
        /// rather than returned, because the return value carries the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ViewSize_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize* value)
        {
            // The out slot is zeroed before the call, so a caller that checks only the HRESULT
            // still sees a defined value when the lookup or the property throws.
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize __value = default;
            *value = default;

            try
            {
                // Reads the property on the managed object. The enum has the same type on both
                // sides of the signature, so it is copied without conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).ViewSize;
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
        /// Setter for TextBoxAlignment behind slot 9, built like the ViewSize setter: look up the
        /// object, assign the value, and map any exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TextBoxAlignment_3(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).TextBoxAlignment = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for TextBoxAlignment behind slot 8. It zeroes the out value, then copies the
        /// property across unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TextBoxAlignment_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).TextBoxAlignment;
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
        /// Getter for Candidates behind slot 10. Unlike the enum getters, the result is a runtime
        /// object, so it leaves as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Candidates_4(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection __value = default;
            *value = default;

            try
            {
                // FromManaged produces the native pointer for the managed collection. If the
                // property throws, the out value keeps the zero written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).Candidates;
                *value = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Getter for IsVisible behind slot 11. The ABI carries booleans as a single byte, so true
        /// is written as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsVisible_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Creates the IsVisibleChanged table lazily and only once, even when threads race.
        /// CompareExchange stores a new table only while the field is still null, and it returns
        /// the previous value. The winning thread gets null back and falls through ?? to the field,
        /// which now holds its own table. A losing thread gets the winner's table directly, and its
        /// own new instance is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeIsVisibleChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _IsVisibleChanged_tokenTables, new(), null) ?? _IsVisibleChanged_tokenTables;

        /// <summary>
        /// On the fast path this returns the field when it is already set, and it calls the creator
        /// only on first use. Every caller therefore sees the same table instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _IsVisibleChanged_TokenTables => _IsVisibleChanged_tokenTables ?? MakeIsVisibleChangedTable();

        /// <summary>
        /// Native add for IsVisibleChanged behind slot 12. It wraps the native handler in a managed
        /// delegate, records it under a fresh token, subscribes it to the managed event and returns
        /// the token through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsVisibleChanged_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr);
                // FromAbi turns the native handler pointer into a TypedEventHandler that the
                // managed event can hold.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>(handler);
                *token = _IsVisibleChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token entry is made first and the subscription second. The same delegate
                // instance is stored in both places, which lets the remove thunk unsubscribe
                // exactly this handler later.
                __this.IsVisibleChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures here return the exception's own HResult directly, rather than going
                // through SetErrorInfo and GetHRForException as the property thunks do.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove for IsVisibleChanged behind slot 13. It looks up the token in the object's
        /// table and, if the token is found, drops the entry and unsubscribes the stored delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_IsVisibleChanged_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr);

                // Each condition guards the next: a missing object, no table for that object, or
                // an unknown token all skip the unsubscribe. A token that was never issued, or one
                // already removed, therefore does nothing and still returns 0.
                if (__this is not null &&
                    _IsVisibleChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // RemoveEventHandler hands back the delegate recorded at add time. The ! only
                    // silences the nullable warning; this line runs only after RemoveEventHandler
                    // returned true.
                    __this.IsVisibleChanged -= __handler!;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Like the add thunk, this returns the exception's HResult without recording error
                // info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Uses the same race-tolerant lazy creation as MakeIsVisibleChangedTable, applied to the
        /// ToggleViewSizeRequested field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeToggleViewSizeRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ToggleViewSizeRequested_tokenTables, new(), null) ?? _ToggleViewSizeRequested_tokenTables;

        /// <summary>
        /// Returns the existing ToggleViewSizeRequested table, or creates it on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _ToggleViewSizeRequested_TokenTables => _ToggleViewSizeRequested_tokenTables ?? MakeToggleViewSizeRequestedTable();

        /// <summary>
        /// Native add for ToggleViewSizeRequested behind slot 14. It follows the same steps as the
        /// IsVisibleChanged add: wrap the handler, store it under a new token, subscribe it and
        /// return the token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ToggleViewSizeRequested_8(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>(handler);
                *token = _ToggleViewSizeRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The subscription uses the same delegate that was stored under the token, so the
                // matching remove can detach it.
                __this.ToggleViewSizeRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove for ToggleViewSizeRequested behind slot 15. An unknown or repeated token
        /// is ignored, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ToggleViewSizeRequested_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState>(thisPtr);

                if (__this is not null &&
                    _ToggleViewSizeRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ToggleViewSizeRequested -= __handler!;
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

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Calls the candidate-window statics interface on a native object from managed code. Each
    /// method takes an IObjectReference whose ThisPtr must point to an object implementing this
    /// interface, because the slot is read from that object's function table without a type check.
    /// </summary>
    public static class ITextInputCandidateWindowStateStaticsMethods
    {
        /// <summary>
        /// Forwards to the function table built by the internal ABI interface of the same name.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 of the native table. The expression *(...**)ThisPtr reads the function
        /// table pointer stored at the start of the native object and indexes into it. The result
        /// comes back as a raw interface pointer in __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState GetTextSuggestionState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR turns a failing HRESULT into a managed exception, so the
                // conversion below runs only after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned. After the first line
                // only the raw ThisPtr is used, so without this the collector could finalize the
                // reference and release the native object while its method is still running.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds or finds the managed TextInputCandidateWindowState for the
                // returned pointer.
                return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so the raw reference the native method
                // returned is released in both cases.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Follows the same call pattern as GetTextSuggestionState, but through slot 7, the second
        /// method after the IInspectable entries.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState GetTipSuggestionState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier used to query a native object for this statics interface. It is the
        /// same string as the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5968DE9F-1D26-5041-AE63-CACDF4835DCE");
    }

    /// <summary>
    /// Managed side of the statics interface, for native callers. Its table has two slots after
    /// IInspectable: 6 for GetTextSuggestionState and 7 for GetTipSuggestionState, matching the
    /// slot numbers the Methods class calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5968DE9F-1D26-5041-AE63-CACDF4835DCE")]
    internal unsafe interface ITextInputCandidateWindowStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextInputCandidateWindowStateStatics()
        {
            // The size is the IInspectable entries plus 2 pointers, one per method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTextSuggestionState_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetTipSuggestionState_1;
        }


        /// <summary>
        /// Native entry for GetTextSuggestionState. It zeroes the out pointer, calls the managed
        /// method and converts the returned object to a native pointer with FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetTextSuggestionState_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState __result = default;
            *result = default;

            try
            {
                // If the managed method throws, *result keeps the zero written above and the error
                // is reported through the HRESULT.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics>(thisPtr).GetTextSuggestionState();
                *result = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for GetTipSuggestionState. It matches the text variant except for the
        /// managed method it calls and its slot, 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetTipSuggestionState_1(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics>(thisPtr).GetTipSuggestionState();
                *result = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Managed caller for the toolbar statics interface, whose one member, the Current property, is
    /// read from slot 6.
    /// </summary>
    public static class ITextInputToolbarStateStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5A123343-97F1-50C1-B7C2-4310F72D40CA");
        /// <summary>
        /// Reads Current through slot 6 and throws on a failing HRESULT. It then wraps the returned
        /// pointer as a TextInputToolbarState and releases the raw reference in the finally block.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Exposes a managed toolbar statics implementation to native code through a table with a
    /// single slot after IInspectable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5A123343-97F1-50C1-B7C2-4310F72D40CA")]
    internal unsafe interface ITextInputToolbarStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextInputToolbarStateStatics()
        {
            // One extra pointer, for slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }


        /// <summary>
        /// Native getter for Current. It looks up the managed statics object, reads the property
        /// and converts the state object to a native pointer. On failure, zero is left in the out
        /// slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Managed caller for the toolbar state interface. The slot indexes used here must stay in step
    /// with the table filled by ITextInputToolbarState below: 6 and 7 for IsVisible, 8 and 9 for
    /// Orientation, 10 for Buttons and 11 for ReportButtonClicked.
    /// </summary>
    public static class ITextInputToolbarStateMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0A3D7F57-3113-54EA-A664-354A59BAC11B");
        /// <summary>
        /// Passes the button enum by value to slot 11. Nothing comes back except the HRESULT, which
        /// becomes an exception on failure.
        /// </summary>
        public static unsafe void ReportButtonClicked(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton button)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, int>**)ThisPtr)[11](ThisPtr, button));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads the Buttons list from slot 10 and wraps the returned native vector as an IList of
        /// TextInputToolbarButton. The finally block releases the raw pointer once it is wrapped or
        /// after a failure.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> get_Buttons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads IsVisible from slot 6 as a byte. Any nonzero value counts as true, so 1 and 255
        /// both give true.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads Orientation from slot 8. The enum is copied back without conversion.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation get_Orientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes IsVisible through slot 7, converting true to 1 and false to 0 for the byte-sized
        /// ABI boolean.
        /// </summary>
        public static unsafe void set_IsVisible(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes Orientation through slot 9, passing the enum by value.
        /// </summary>
        public static unsafe void set_Orientation(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Exposes a managed toolbar state implementation to native code. Its static constructor lays
    /// out six slots at the indexes the Methods class above expects.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0A3D7F57-3113-54EA-A664-354A59BAC11B")]
    internal unsafe interface ITextInputToolbarState : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextInputToolbarState()
        {
            // Six pointers after the IInspectable entries, filling slots 6 through 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsVisible_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsVisible_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Orientation_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Orientation_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Buttons_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ReportButtonClicked_5;
        }


        /// <summary>
        /// Native setter for IsVisible behind slot 7. Any nonzero byte is read as true, matching
        /// the caller side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsVisible_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).IsVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for IsVisible behind slot 6. It writes 1 or 0 into the byte out parameter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsVisible_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for Orientation behind slot 9, assigning the enum directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Orientation_3(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for Orientation behind slot 8. It zeroes the out value first, then copies
        /// the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Orientation_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).Orientation;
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
        /// Native getter for Buttons behind slot 10. The managed list leaves as a native interface
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Buttons_4(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputToolbarButton.EnsureInitialized();
            global::System.Collections.Generic.IList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> __value = default;
            *value = default;

            try
            {
                // Reads the list and converts it with MarshalInterface, which yields a native
                // pointer for the managed IList.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).Buttons;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for ReportButtonClicked behind slot 11. It forwards the button value to the
        /// managed implementation and reports any exception as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportButtonClicked_5(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton button)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState>(thisPtr).ReportButtonClicked(button);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }
}
#nullable restore

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Projected statics interface for the toolbar. The helper-type attribute ties it to the ABI
    /// interface that supplies its native function table, and its Guid is the same string as that
    /// ABI interface's.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5A123343-97F1-50C1-B7C2-4310F72D40CA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics))]
    internal interface ITextInputToolbarStateStatics
    {
        /// <summary>
        /// Read through slot 6 on the native side.
        /// </summary>
        global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState Current { get; }
    }
}

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Projected statics interface for the candidate-window state. The helper-type attribute ties
    /// it to its ABI counterpart, and it shares that counterpart's Guid string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5968DE9F-1D26-5041-AE63-CACDF4835DCE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics))]
    internal interface ITextInputCandidateWindowStateStatics
    {
        /// <summary>
        /// Served by slot 6 of the native table.
        /// </summary>
        global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState GetTextSuggestionState();
        /// <summary>
        /// Served by slot 7 of the native table.
        /// </summary>
        global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState GetTipSuggestionState();
    }
}
