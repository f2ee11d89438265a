/*
 * Exposes a managed implementation of the projected text-input-session interface to native WinRT
 * callers through a hand-built unmanaged vtable. The static constructor fills that vtable with the
 * IInspectable entries followed by stdcall thunks for the async text-editing methods, the property
 * getters and add/remove pairs for eight events. Each thunk maps the incoming this pointer back to
 * its managed object with ComWrappersSupport.FindObject, converts arguments from ABI form, calls
 * the member, converts the result back and turns any exception into an HRESULT. The event thunks
 * share lazily created static ConditionalWeakTables that map each session object to its
 * registration tokens, so a later remove call carrying only a token can find the exact delegate
 * that the add call subscribed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Input.Text;

namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Text;
    using global::Windows.UI.Text.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("4FBC630B-1CAE-502B-A2D3-E605142754DC")]
    internal partial interface ITextInputSession : global::WindowsUdk.UI.Input.Text.ITextInputSession
    {
        /// <summary>
        /// Per-session registry for FocusChanged handlers. ConditionalWeakTable keys on the managed
        /// session object without keeping it alive, and each value maps the tokens handed to native
        /// callers back to the delegates actually subscribed. The field starts null and is created
        /// on first use by MakeFocusChangedTable, so code should read it through
        /// _FocusChanged_TokenTables rather than directly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _FocusChanged_tokenTables;
        /// <summary>
        /// Registry for InputScopeChanged. Each event has its own table, so a token issued for one
        /// event can never find and remove a handler registered on another event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _InputScopeChanged_tokenTables;
        /// <summary>
        /// Registry for SelectionChanged, created lazily by MakeSelectionChangedTable in the same
        /// way as the focus table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _SelectionChanged_tokenTables;
        /// <summary>
        /// Registry for TargetAppInfoChanged, created lazily by MakeTargetAppInfoChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TargetAppInfoChanged_tokenTables;
        /// <summary>
        /// Registry for TextAroundSelectionUpdated, created lazily by
        /// MakeTextAroundSelectionUpdatedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextAroundSelectionUpdated_tokenTables;
        /// <summary>
        /// Registry for TextChanged. Unlike the other seven events, its handlers receive
        /// TextChangedEventArgs instead of object, so its token table has a different generic type
        /// and cannot be shared with them.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> _TextChanged_tokenTables;
        /// <summary>
        /// Registry for TextCompositionEnded, created lazily by MakeTextCompositionEndedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionEnded_tokenTables;
        /// <summary>
        /// Registry for TextCompositionStarted, created lazily by MakeTextCompositionStartedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionStarted_tokenTables;
        /// <summary>
        /// Address of the native vtable that native code sees for managed objects implementing this
        /// interface. It is assigned once, in the static constructor, and is readonly afterwards.
        /// </summary>
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before any static member of this type is first used, so every slot is filled
        /// before anything can read AbiToProjectionVftablePtr.
        /// </summary>
        unsafe static ITextInputSession()
        {
            // Allocates room for the IInspectable base plus 31 more pointers. The base takes six
            // slots (three from IUnknown and three from IInspectable), which is why the entries
            // below start at index 6. With 6 + 31 = 37 slots, the last valid index is 36, the
            // TargetAppInfoChanged remove entry. Native callers reach each method only by its slot
            // position. Each index must therefore match the interface's declared method order,
            // even though the thunk methods appear in a different order in this type. For example,
            // slot 12 points at the Selection getter, which is defined last.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 31);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.Core.CoreTextRange, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTextAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RefreshTextAroundSelectionAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.Core.CoreTextRange, nint, global::Windows.UI.Text.Core.CoreTextRange, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ReplaceTextAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_InsertTextAsync_3;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_UpdateTextCompositionAsync_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_EndTextCompositionAsync_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextRange*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Selection_6;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.Core.CoreTextInputScope*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_InputScope_7;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsComposing_8;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsAnyTextBoxInFocus_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_TextBeforeSelection_10;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_TextAfterSelection_11;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.TextInputSessionSettings*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_TextInputSessionSettings_12;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.EditControlSettings*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_EditControlSettings_13;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_TargetAppInfo_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_add_SelectionChanged_15;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_remove_SelectionChanged_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_add_TextChanged_17;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_remove_TextChanged_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_add_TextCompositionStarted_19;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_remove_TextCompositionStarted_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_add_TextCompositionEnded_21;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_remove_TextCompositionEnded_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_add_FocusChanged_23;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_remove_FocusChanged_24;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_add_InputScopeChanged_25;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_remove_InputScopeChanged_26;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_add_TextAroundSelectionUpdated_27;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_remove_TextAroundSelectionUpdated_28;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_add_TargetAppInfoChanged_29;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_remove_TargetAppInfoChanged_30;
        }
        /// <summary>
        /// Thunk for GetTextAsync. *operation is zeroed before anything else, so on failure the
        /// caller holds a null pointer rather than an uninitialized value. queryRange is a value
        /// struct and is passed through unchanged. On success the managed
        /// IAsyncOperation&lt;string&gt; is wrapped for native use by MarshalInterface.FromManaged,
        /// and the result is written only after both the call and the wrapping succeed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetTextAsync_0(nint thisPtr, global::Windows.UI.Text.Core.CoreTextRange queryRange, nint* operation)
        {
            // Prepares the IAsyncOperation<string> generic instantiation before it is marshaled
            // below. This call sits outside the try block.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            // Any exception from the lookup, the managed call or the marshaling is caught below,
            // so nothing propagates out of this unmanaged entry point as a managed exception.
            try
            {
                // FindObject turns the native this pointer back into the managed object that
                // carries this vtable. nint and IntPtr are the same type, so the cast changes only
                // the spelling.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).GetTextAsync(queryRange);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information so the native caller can
                // retrieve details. The HRESULT from GetHRForException is then returned, and
                // *operation keeps its zeroed value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        /// <summary>
        /// Thunk for RefreshTextAroundSelectionAsync. IAsyncAction has no type argument, so unlike
        /// the IAsyncOperation thunks nothing is initialized first. Otherwise the flow matches
        /// GetTextAsync: zero the out pointer, resolve the object, call, wrap the action with
        /// MarshalInterface and map exceptions to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_RefreshTextAroundSelectionAsync_1(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The returned IAsyncAction is wrapped only if the managed call returns normally.
                // If it throws, the catch block runs and *operation stays null.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).RefreshTextAroundSelectionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // The same error path as the other method thunks: error information is set first,
                // then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Thunk for ReplaceTextAsync. Both CoreTextRange arguments arrive by value and pass
        /// straight through. The replacement text arrives as an HSTRING handle and is converted to
        /// a managed string. The IAsyncOperation&lt;bool&gt; result is wrapped for the caller, as
        /// in the other async thunks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_ReplaceTextAsync_2(nint thisPtr, global::Windows.UI.Text.Core.CoreTextRange replaceRange, nint text, global::Windows.UI.Text.Core.CoreTextRange newSelectionRange, nint* operation)
        {
            // Prepares the IAsyncOperation<bool> instantiation used for the result marshaling
            // below. InsertTextAsync and UpdateTextCompositionAsync make the same call.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // Arguments reach the managed method in ABI order: range to replace, text (via
                // MarshalString.FromAbi), then the new selection range. If the string conversion
                // throws, the managed method is never called.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).ReplaceTextAsync(replaceRange, global::WinRT.MarshalString.FromAbi((IntPtr)text), newSelectionRange);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller sees a null operation plus the returned HRESULT, with
                // error information recorded for the thread.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Thunk for InsertTextAsync. The single HSTRING argument is converted with
        /// MarshalString.FromAbi, and the Boolean async result is wrapped for the caller. The
        /// zero-then-try pattern is the same as in ReplaceTextAsync.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_InsertTextAsync_3(nint thisPtr, nint text, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // The string conversion happens inside the try block, so a failure there is also
                // reported as an HRESULT rather than escaping.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).InsertTextAsync(global::WinRT.MarshalString.FromAbi((IntPtr)text));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Thunk for UpdateTextCompositionAsync. It takes an int offset, a native iterable of
        /// composition clauses and an HSTRING. The offset passes through as is, for example -3
        /// stays -3. The clauses pointer is wrapped as a managed
        /// IEnumerable&lt;CompositionClause&gt;, and the text becomes a managed string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_UpdateTextCompositionAsync_4(nint thisPtr, int offsetRelativeToCaret, nint clauses, nint determinedText, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            // Prepares the IIterable<CompositionClause> instantiation, because the clauses pointer
            // is marshaled through that interface type below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_CompositionClause.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // Argument order here must match the native signature: offset, clauses, determined
                // text. Both reference arguments are converted inside the try block, so a bad
                // pointer is reported as an HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).UpdateTextCompositionAsync(offsetRelativeToCaret, global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.CompositionClause>>.FromAbi((IntPtr)clauses), global::WinRT.MarshalString.FromAbi((IntPtr)determinedText));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for EndTextCompositionAsync. It is built like RefreshTextAroundSelectionAsync: a
        /// non-generic IAsyncAction is wrapped for the caller, and the out pointer is null on any
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_EndTextCompositionAsync_5(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The managed call takes no arguments. Only the this pointer is needed to find the
                // target.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).EndTextCompositionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for EditControlSettings. The enum crosses the ABI as a 32-bit integer
        /// written through an int* cast, so its numeric value is copied unchanged. For example, a
        /// managed value whose underlying number is 4 is stored as 4.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_EditControlSettings_13(nint thisPtr, global::WindowsUdk.UI.Input.Text.EditControlSettings* value)
        {
            // The out value is cleared through the same int view used for the result, so a failed
            // read leaves 0 in the caller's slot.
            global::WindowsUdk.UI.Input.Text.EditControlSettings __value = default;
            *(int*)value = default;
            try
            {
                // Writing through int* relies on the enum occupying four bytes. A larger
                // underlying type would be truncated by the (int) cast.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).EditControlSettings;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Getter failures follow the method-thunk convention: error information is set,
                // then the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for InputScope. CoreTextInputScope is encoded as a 32-bit integer, exactly
        /// like EditControlSettings.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_InputScope_7(nint thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope* value)
        {
            global::Windows.UI.Text.Core.CoreTextInputScope __value = default;
            *(int*)value = default;
            try
            {
                // The property is read once. Its integer form is written only if the read does not
                // throw.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).InputScope;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for IsAnyTextBoxInFocus. A WinRT boolean is one byte, so true is written as
        /// 1 and false as 0, never any other byte value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsAnyTextBoxInFocus_9(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is converted explicitly rather than reinterpreted, which
                // guarantees the 1/0 encoding on the native side.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).IsAnyTextBoxInFocus;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for IsComposing. It uses the same one-byte 1/0 encoding as
        /// IsAnyTextBoxInFocus and leaves 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsComposing_8(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).IsComposing;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for TargetAppInfo. The managed object is converted to a native pointer by
        /// TextInputSessionTargetInfo.FromManaged and handed to the caller in *value. *value is
        /// null if the read or the conversion fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_TargetAppInfo_14(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo __value = default;
            *value = default;
            try
            {
                // The conversion runs inside the try block, so an exception from the marshaler is
                // reported as an HRESULT like any other failure.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).TargetAppInfo;
                *value = TextInputSessionTargetInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for TextAfterSelection. The managed string is turned into an HSTRING by
        /// MarshalString.FromManaged, and that handle is stored in *value for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_TextAfterSelection_11(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // If the property read throws, no HSTRING is created and *value stays at its
                // zeroed default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).TextAfterSelection;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for TextBeforeSelection. It mirrors TextAfterSelection: read the string,
        /// convert it to an HSTRING and return 0, or leave a zero handle and return the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_TextBeforeSelection_10(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).TextBeforeSelection;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for TextInputSessionSettings. The enum is written as a 32-bit integer
        /// through an int* view, like the other enum getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_TextInputSessionSettings_12(nint thisPtr, global::WindowsUdk.UI.Input.Text.TextInputSessionSettings* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputSessionSettings __value = default;
            *(int*)value = default;
            try
            {
                // The value is read from the managed session found by FindObject. No other state
                // is consulted.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr).TextInputSessionSettings;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the FocusChanged table at most once, even under concurrent first use.
        /// CompareExchange stores the new table only if the field is still null. If two threads
        /// race, one table wins and the other is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeFocusChangedTable()
        {
            // The return value is ignored because the field is re-read on the next line. Every
            // caller, winner or loser of the race, gets the same stored table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FocusChanged_tokenTables, new(), null);
            return _FocusChanged_tokenTables;
        }

        /// <summary>
        /// Fast path: once the table exists, the field is returned directly. Only the first access,
        /// or a racing one, goes through MakeFocusChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _FocusChanged_TokenTables => _FocusChanged_tokenTables ?? MakeFocusChangedTable();
        /// <summary>
        /// Thunk for adding a FocusChanged handler. The token is zeroed, the session is resolved
        /// and the native delegate is wrapped as a managed TypedEventHandler. That wrapper is
        /// recorded in the session's token table, which yields a new token for the caller. The same
        /// wrapper is then subscribed to the event. The caller must later pass that token to the
        /// remove thunk. Errors return the exception's HResult directly, without setting error
        /// information as the method thunks do.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_FocusChanged_23(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                // FromAbi produces a managed delegate that invokes the native handler pointer.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _FocusChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The very instance stored in the token table is subscribed. Removal later
                // unsubscribes with the instance it gets back from the table, so it never depends
                // on whether two separately created wrappers compare equal.
                __this.FocusChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The HResult is returned, and *token keeps its zeroed value unless the token was
                // written before the failure.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing a FocusChanged handler by token. Nothing is unsubscribed, and 0 is
        /// still returned, when the session cannot be found, when no table entry exists for it, or
        /// when the token is unknown. Removing the same token twice is therefore a harmless
        /// success. The token is taken by value because the caller only gives it back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_FocusChanged_24(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                // The null check comes first because ConditionalWeakTable rejects a null key.
                // TryGetValue, rather than GetOrCreateValue, avoids creating an empty entry for a
                // session that never registered a handler. RemoveEventHandler deletes the token
                // and returns the stored delegate in one step.
                if (__this is not null && _FocusChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate that the add thunk subscribed for this
                    // token.
                    __this.FocusChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Remove failures also return only the HResult, without setting error information.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-safe creation of the InputScopeChanged table. The logic is identical to
        /// MakeFocusChangedTable, but it works on its own field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeInputScopeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputScopeChanged_tokenTables, new(), null);
            return _InputScopeChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _InputScopeChanged_TokenTables => _InputScopeChanged_tokenTables ?? MakeInputScopeChangedTable();
        /// <summary>
        /// Thunk for adding an InputScopeChanged handler. The token is recorded in this event's
        /// table before subscribing, and the wrapper instance is kept for removal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_InputScopeChanged_25(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _InputScopeChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribing after the token is written means a caller that receives S_OK holds a
                // token that resolves in the table.
                __this.InputScopeChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing an InputScopeChanged handler. An unknown token, an unknown session or
        /// no registrations at all each end in a no-op that returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_InputScopeChanged_26(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                // Only this event's table is searched, so a token from another event's add call is
                // not found here.
                if (__this is not null && _InputScopeChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.InputScopeChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-safe creation of the SelectionChanged table via CompareExchange, so
        /// concurrent first users share one instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeSelectionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SelectionChanged_tokenTables, new(), null);
            return _SelectionChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _SelectionChanged_TokenTables => _SelectionChanged_tokenTables ?? MakeSelectionChangedTable();
        /// <summary>
        /// Thunk for adding a SelectionChanged handler. It wraps the native delegate, stores it
        /// under a new token for this session and then subscribes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SelectionChanged_15(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _SelectionChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // If this subscription throws, the HResult is returned to the caller, but the
                // token has already been written to *token.
                __this.SelectionChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing a SelectionChanged handler. The token is looked up in this session's
        /// table, and the delegate is unsubscribed only if the token was found and removed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_SelectionChanged_16(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                // GetOrCreateValue is not used here, so removal never allocates a table entry for
                // a session.
                if (__this is not null && _SelectionChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SelectionChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-safe creation of the TargetAppInfoChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTargetAppInfoChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TargetAppInfoChanged_tokenTables, new(), null);
            return _TargetAppInfoChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TargetAppInfoChanged_TokenTables => _TargetAppInfoChanged_tokenTables ?? MakeTargetAppInfoChangedTable();
        /// <summary>
        /// Thunk for adding a TargetAppInfoChanged handler. It uses the same record-then-subscribe
        /// order as the other add thunks, keyed on the managed session object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TargetAppInfoChanged_29(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _TargetAppInfoChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The managed event receives the wrapper that was stored, so the remove thunk can
                // unsubscribe the identical instance.
                __this.TargetAppInfoChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing a TargetAppInfoChanged handler. A missing session, table entry or
        /// token yields 0 without any change.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_TargetAppInfoChanged_30(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                // The three conditions short-circuit left to right, so the table is consulted only
                // for a non-null session.
                if (__this is not null && _TargetAppInfoChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TargetAppInfoChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-safe creation of the TextAroundSelectionUpdated table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextAroundSelectionUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextAroundSelectionUpdated_tokenTables, new(), null);
            return _TextAroundSelectionUpdated_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextAroundSelectionUpdated_TokenTables => _TextAroundSelectionUpdated_tokenTables ?? MakeTextAroundSelectionUpdatedTable();
        /// <summary>
        /// Thunk for adding a TextAroundSelectionUpdated handler. Each add produces a new token,
        /// even when the same native handler is registered twice, so each registration is removed
        /// separately.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TextAroundSelectionUpdated_27(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _TextAroundSelectionUpdated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribing the stored wrapper pairs this registration with its token for later
                // removal.
                __this.TextAroundSelectionUpdated += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing a TextAroundSelectionUpdated handler. It removes only the
        /// registration named by the token and leaves any other registration of the same handler in
        /// place.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_TextAroundSelectionUpdated_28(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                if (__this is not null && _TextAroundSelectionUpdated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TextAroundSelectionUpdated -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-safe creation of the TextChanged table. Its table type carries
        /// TextChangedEventArgs handlers.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> MakeTextChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextChanged_tokenTables, new(), null);
            return _TextChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> _TextChanged_TokenTables => _TextChanged_tokenTables ?? MakeTextChangedTable();
        /// <summary>
        /// Thunk for adding a TextChanged handler. The native delegate is wrapped with the
        /// TextChangedEventArgs form of the handler marshaler, so its arguments are marshaled as
        /// that type instead of object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TextChanged_17(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.FromAbi(handler);
                *token = _TextChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The wrapper that is stored and the wrapper that is subscribed are the same
                // instance, as in every other add thunk.
                __this.TextChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing a TextChanged handler by token. The token is searched only in the
        /// TextChanged table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_TextChanged_18(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                // A successful RemoveEventHandler both drops the token and yields the
                // TextChangedEventArgs-typed delegate to unsubscribe.
                if (__this is not null && _TextChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TextChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-safe creation of the TextCompositionEnded table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextCompositionEndedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextCompositionEnded_tokenTables, new(), null);
            return _TextCompositionEnded_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionEnded_TokenTables => _TextCompositionEnded_tokenTables ?? MakeTextCompositionEndedTable();
        /// <summary>
        /// Thunk for adding a TextCompositionEnded handler. It records the wrapper under a new
        /// token for this session, writes the token, then subscribes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TextCompositionEnded_21(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _TextCompositionEnded_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The subscription uses the stored wrapper so that the remove thunk can detach it.
                __this.TextCompositionEnded += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing a TextCompositionEnded handler. Unknown tokens and sessions are
        /// ignored, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_TextCompositionEnded_22(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                if (__this is not null && _TextCompositionEnded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TextCompositionEnded -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazy, race-safe creation of the TextCompositionStarted table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextCompositionStartedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextCompositionStarted_tokenTables, new(), null);
            return _TextCompositionStarted_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionStarted_TokenTables => _TextCompositionStarted_tokenTables ?? MakeTextCompositionStartedTable();
        /// <summary>
        /// Thunk for adding a TextCompositionStarted handler. Its token is valid only for the
        /// remove thunk of this same event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TextCompositionStarted_19(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>.FromAbi(handler);
                *token = _TextCompositionStarted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same wrapper that the token maps to.
                __this.TextCompositionStarted += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Thunk for removing a TextCompositionStarted handler. A handler is detached only when
        /// this session's table contains the token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_remove_TextCompositionStarted_20(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>((IntPtr)thisPtr);
                if (__this is not null && _TextCompositionStarted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TextCompositionStarted -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for Selection. CoreTextRange is a plain value struct, so it is copied
        /// straight into *value with no conversion, unlike the enum and bool getters. On failure
        /// *value stays zeroed, error information is set and the HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Selection_6(global::System.IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextRange* value)
        {
            global::Windows.UI.Text.Core.CoreTextRange __value = default;
            *value = default;
            try
            {
                // The struct is read from the managed session once and copied out only after the
                // read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession>(thisPtr).Selection;
                *value = __value;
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
