/*
 * Lets native callers use a managed implementation of the candidate-collection interface. It
 * builds an unmanaged vtable whose slots point at the static Do_Abi_ stubs below. Each stub maps
 * the native this pointer back to its managed object and calls the matching member. It then writes
 * the result through the out pointer in its ABI form, or turns a thrown exception into a failing
 * HRESULT. The three events keep a token table for each object, so a later remove call that
 * carries only a token can find the delegate its add call attached. Slot numbers here must match
 * the indices the methods class uses for the same members.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.ApplicationModel.OnScreenInput;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;

    [Guid("A2DC77A0-4A6A-50FB-9560-8EB5D357D0E4")]
    internal partial interface ITextInputCandidateCollection : global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection
    {
        /// <summary>
        /// Each of these three fields holds one lazily created table per event. The table is keyed
        /// weakly by the managed implementation, so an entry lives only as long as that object.
        /// Each value maps the tokens handed to native callers back to the delegates that were
        /// subscribed. The fields are volatile because the lazy initializers further down publish
        /// them across threads.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>> _Changed_tokenTables;
        private static volatile ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>> _InvokeCandidateRequested_tokenTables;
        private static volatile ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>> _SelectionMoveRequested_tokenTables;
        /// <summary>
        /// Address of the unmanaged vtable, filled once by the static constructor and exposed again
        /// by the methods class.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITextInputCandidateCollection()
        {
            // The block holds the IInspectable base (three IUnknown pointers plus three
            // IInspectable pointers, slots 0 to 5) and 15 member pointers, 21 in all. The next
            // line copies the base entries, and the member stubs take slots 6 through 20. Slot 7
            // is the count getter and slot 8 the kind getter, in that order, whatever order the
            // stubs are written in below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 15);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCandidates_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DesiredCandidateCountPerPage_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CollectionKind_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ShortcutKeyLabel_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_TipText_4;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_SelectedIndex_5;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_SelectedIndex_6;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsDisplayed_7;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_IsDisplayed_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_Changed_9;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_Changed_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_add_InvokeCandidateRequested_11;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_remove_InvokeCandidateRequested_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_add_SelectionMoveRequested_13;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_remove_SelectionMoveRequested_14;
        }

        /// <summary>
        /// Hands the candidate list to native code as an interface pointer. The result is cleared
        /// first, so a failing call leaves the caller holding a null pointer rather than stale
        /// memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCandidates_0(nint thisPtr, nint* result)
        {
            // Makes sure support for the IVectorView<TextInputCandidate> instantiation is
            // initialized before any list is marshalled, so FromManaged below can produce a
            // pointer for that generic interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidate.EnsureInitialized();
            
            // If FindObject or GetCandidates throws, nothing is marshalled and *result stays zero.
            IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate> __retval = default;
            *result = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementation. The list it returns
                // is then converted into a native interface pointer for the caller.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).GetCandidates();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native side, and then the
                // HRESULT from GetHRForException is returned. Every property stub in this file
                // fails along this same path.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Enums cross the boundary as 32-bit integers. The out slot is zeroed through an int
        /// pointer and the value is written back as its integer form, so an enum member whose
        /// underlying value is 2 reaches the caller as 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CollectionKind_2(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind __retval = default;
            *(int*)value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).CollectionKind;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Count getter wired to slot 7 in the static constructor. It appears after the slot-8 stub
        /// here, but only the slot index matters, not the position in the file.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredCandidateCountPerPage_1(nint thisPtr, uint* value)
        {
            uint __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).DesiredCandidateCountPerPage;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsDisplayed_8(nint thisPtr, byte value)
        {
            try
            {
                // A native boolean arrives as a byte. Any nonzero value, not just 1, sets
                // IsDisplayed to true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).IsDisplayed = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDisplayed_7(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // The getter writes exactly 1 for true and 0 for false.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).IsDisplayed;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedIndex_6(nint thisPtr, int value)
        {
            try
            {
                // This stub does no range checking. Any incoming value, negative ones included,
                // reaches the setter, and an exception thrown there becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).SelectedIndex = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedIndex_5(nint thisPtr, int* value)
        {
            int __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).SelectedIndex;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShortcutKeyLabel_3(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind __retval = default;
            *(int*)value = default;
            try
            {
                // Uses the same 32-bit integer encoding as the CollectionKind stub.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).ShortcutKeyLabel;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TipText_4(nint thisPtr, nint* value)
        {
            string __retval = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged creates a native string that the caller then owns and
                // must free, as get_TipText in the methods class does with DisposeAbi. If the
                // getter throws, *value stays zero.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr).TipText;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Installs a new table only if the field is still null. If this thread wins,
        /// CompareExchange returns null and the ?? reads the field again, which now holds the new
        /// table. If another thread won first, CompareExchange returns that thread's table and the
        /// extra one is dropped. Either way every caller ends up sharing one table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>>(), null) ?? _Changed_tokenTables;

        /// <summary>
        /// Fast path: reads the volatile field and falls into MakeChangedTable only on first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>> _Changed_TokenTables =>
            _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Subscribes a native handler. The object's token table issues the token before the
        /// delegate is attached, and the caller must later pass that token to the remove stub in
        /// slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler, so it can be
                // stored and attached like any other handler.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate instance stored in the table is the one attached here, so the
                // remove stub can detach it by reference with -=.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property stubs, the event stubs return the exception's HResult
                // directly and do not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_10(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr);
                // The condition is false for a token that was never issued or was already removed,
                // and for an object with no table. The call still returns 0, so a repeated remove
                // reports success and changes nothing.
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the exact delegate that the table returned for this token.
                    __this.Changed -= handler;
                }
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as MakeChangedTable, here for the
        /// InvokeCandidateRequested handler tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>> MakeInvokeCandidateRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _InvokeCandidateRequested_tokenTables, new ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>>(), null) ?? _InvokeCandidateRequested_tokenTables;

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>> _InvokeCandidateRequested_TokenTables =>
            _InvokeCandidateRequested_tokenTables ?? MakeInvokeCandidateRequestedTable();
        /// <summary>
        /// Same add sequence as for Changed: the token comes from the table first, and then the
        /// handler is attached to InvokeCandidateRequested. Native code reaches this stub through
        /// slot 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_InvokeCandidateRequested_11(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>(handler);
                *token = _InvokeCandidateRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.InvokeCandidateRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Remove stub for slot 18. It uses the same token lookup as the Changed remove stub, and
        /// unknown tokens are ignored.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_InvokeCandidateRequested_12(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr);
                if (__this != null && _InvokeCandidateRequested_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.InvokeCandidateRequested -= handler;
                }
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Lazy table for SelectionMoveRequested, created with the same CompareExchange pattern.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>> MakeSelectionMoveRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SelectionMoveRequested_tokenTables, new ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>>(), null) ?? _SelectionMoveRequested_tokenTables;

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>> _SelectionMoveRequested_TokenTables =>
            _SelectionMoveRequested_tokenTables ?? MakeSelectionMoveRequestedTable();
        /// <summary>
        /// Add stub for slot 19. The token it returns is the one the remove stub in slot 20 looks
        /// up.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SelectionMoveRequested_13(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>(handler);
                *token = _SelectionMoveRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.SelectionMoveRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Remove stub for slot 20. It returns 0 whether or not the token matched a handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SelectionMoveRequested_14(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection>(thisPtr);
                if (__this != null && _SelectionMoveRequested_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.SelectionMoveRequested -= handler;
                }
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
    }
}
