/*
 * Lets native Windows Runtime callers reach a managed implementation of the docked Start
 * controller's second interface through a function table built by hand. The static constructor
 * fills twelve slots after the six IInspectable slots, and each slot points at an
 * UnmanagedCallersOnly entry point. Every entry point maps the native this pointer back to the
 * managed object with ComWrappersSupport.FindObject, calls the matching member, and returns any
 * exception as an HRESULT. The event add and remove entry points share four lazily created token
 * tables, one per event and each holding an entry per object. This lets a native caller
 * unsubscribe using only the token it got when it subscribed.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    [global::System.Runtime.InteropServices.GuidAttribute("2783A3B2-0370-59C3-932A-2E276E10D1C8")]
    internal partial interface IDockedStartController2 : global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2
    {
        /// <summary>
        /// Holds the token tables for DismissAnimationCompleted, keyed by the managed
        /// implementation. It stays null until the lazy property below is first read by an add or
        /// remove entry. It is volatile so that a thread reading it sees a table that another
        /// thread has published.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _DismissAnimationCompleted_tokenTables;
        /// <summary>
        /// Same scheme for Dismissed: one token table per managed controller, so the handlers of
        /// different controllers never mix.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _Dismissed_tokenTables;
        /// <summary>
        /// Same scheme for ReactivatingForDrag, whose handlers take ReactivatingForDragEventArgs
        /// rather than object.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> _ReactivatingForDrag_tokenTables;
        /// <summary>
        /// Same scheme for ReceivingKeyboardFocus, whose handlers take
        /// ReceivingKeyboardFocusEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> _ReceivingKeyboardFocus_tokenTables;
        /// <summary>
        /// Address of the one native function table shared by every managed implementer of this
        /// interface. It is written once by the static constructor and never changed afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the pointer field is first read, so the table is complete before it
        /// can be handed out.
        /// </summary>
        unsafe static IDockedStartController2()
        {
            // The six IInspectable slots (three from IUnknown, three from IInspectable) come
            // first, followed by twelve for this interface. In a 64-bit process that is 6 × 8 + 12
            // × 8 = 144 bytes. Native callers find each method by its position, so the slot
            // indexes 6 through 17 assigned below must keep this exact order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ReceivingKeyboardFocus_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ReceivingKeyboardFocus_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, StartFocusNavigateDirection, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ReportReceivingKeyboardFocus_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_ReactivatingForDrag_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_ReactivatingForDrag_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, UInt64, UInt64, UInt64, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ReportReactivatingForDrag_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_DismissAnimationCompleted_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_DismissAnimationCompleted_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ReportDismissAnimationCompleted_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_Dismissed_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_Dismissed_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_ReportDismissed_11;
        }

        /// <summary>
        /// Native entry for slot 8. The direction enum arrives by value and is passed on unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportReceivingKeyboardFocus_2(IntPtr thisPtr, StartFocusNavigateDirection direction)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so every failure is
            // caught here and turned into a return code.
            try
            {
                // FindObject recovers the managed object that stands behind the native this
                // pointer, and the call then goes to that implementer's own method.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportReceivingKeyboardFocus(direction);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native side can read
                // details beyond the bare code returned on the next line.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; it is reached only when the managed call returned normally.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. The three 64-bit values need no conversion and pass straight
        /// through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportReactivatingForDrag_5(IntPtr thisPtr, UInt64 offset, UInt64 sourceId, UInt64 providerId)
        {
            try
            {
                // The arguments keep their order (offset, sourceId, providerId); swapping any two
                // would go unnoticed because they share one type.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportReactivatingForDrag(offset, sourceId, providerId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14. It takes no arguments beyond the this pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportDismissAnimationCompleted_8(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportDismissAnimationCompleted();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 17, with the same shape and error handling as the slot 14 entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportDismissed_11(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportDismissed();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the DismissAnimationCompleted table the first time it is needed. CompareExchange
        /// stores the new table only while the field is still null. If two threads race, the losing
        /// thread's table is discarded.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> MakeDismissAnimationCompletedTable()
        {
            Interlocked.CompareExchange(ref _DismissAnimationCompleted_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>>(), null);
            // Returns the field rather than the freshly made table, so both racing threads end up
            // with the single stored instance.
            return _DismissAnimationCompleted_tokenTables;
        }

        /// <summary>
        /// Once the table exists, this property returns it directly; only the first access pays for
        /// the creation call.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _DismissAnimationCompleted_TokenTables =>
            _DismissAnimationCompleted_tokenTables ?? MakeDismissAnimationCompletedTable();

        /// <summary>
        /// Native entry for slot 12. The token is zeroed first, so a failure hands back an empty
        /// token rather than whatever the caller's memory held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DismissAnimationCompleted_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed controller; that same object is also the key into the token
                // table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler. The same
                // instance is both stored in the table and subscribed, which is what lets removal
                // unsubscribe it later.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>(handler);
                *token = _DismissAnimationCompleted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is taken from the table before the handler is attached. The native
                // side keeps only this token, so removal depends entirely on the token-to-handler
                // entry.
                __this.DismissAnimationCompleted += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's own HResult. Unlike the Report entries, this path
                // records no error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 13. It undoes a subscription made through slot 12, using the token
        /// that call returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DismissAnimationCompleted_7(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr);
                // TryGetValue, unlike GetOrCreateValue, adds no entry for an object that never
                // subscribed. An object that is not found, has no table, or gets an unknown or
                // already removed token falls through and still returns S_OK. A second removal of
                // the same token therefore does nothing.
                if (@this != null && _DismissAnimationCompleted_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the exact delegate instance that was attached, which the table
                    // found by its token.
                    @this.DismissAnimationCompleted -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

#pragma warning disable CA1416    // Validate platform compatibility
        /// <summary>
        /// Lazily creates the Dismissed table. CompareExchange keeps only the first table stored,
        /// so racing threads agree on a single instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> MakeDismissedTable()
        {
            Interlocked.CompareExchange(ref _Dismissed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 , EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>>(), null);
            return _Dismissed_tokenTables;
        }

        /// <summary>
        /// Returns the existing Dismissed table, or builds it the first time this is read.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _Dismissed_TokenTables =>
            _Dismissed_tokenTables ?? MakeDismissedTable();


        /// <summary>
        /// Native entry for slot 15. The token is zeroed before any work, so a failure leaves the
        /// caller an empty token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Dismissed_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>(thisPtr);
                // The converted handler is both recorded under the new token and subscribed, so
                // slot 16 can find it again later.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>(handler);
                *token = _Dismissed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the handler to the managed controller, after its token has already been
                // written out to the caller.
                __this.Dismissed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures come back as the exception's HResult, with no error info recorded.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 16. An unknown token, or an object with no table, falls through
        /// and still returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Dismissed_10(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 >((IntPtr)thisPtr);
                // Looks up this controller's table without creating one, then removes the entry
                // and gets back the handler that was stored with it.
                if (@this != null && _Dismissed_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    @this.Dismissed -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the ReactivatingForDrag table. CompareExchange leaves an already stored
        /// table in place.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> MakeReactivatingForDragTable()
        {
            Interlocked.CompareExchange(ref _ReactivatingForDrag_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>>(), null);
            return _ReactivatingForDrag_tokenTables;
        }

        /// <summary>
        /// The fast path returns the existing table; creation happens only on first access.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> _ReactivatingForDrag_TokenTables =>
            _ReactivatingForDrag_tokenTables ?? MakeReactivatingForDragTable();

        /// <summary>
        /// Native entry for slot 9. It zeroes the token first, just as the other add entries do.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ReactivatingForDrag_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>(thisPtr);
                // The handler is typed with ReactivatingForDragEventArgs, which must match the
                // table and the event, or the subscription cannot compile.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>(handler);
                *token = _ReactivatingForDrag_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same instance that was stored under the token.
                __this.ReactivatingForDrag += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 10. A missing or already used token removes nothing and still
        /// returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ReactivatingForDrag_4(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 >((IntPtr)thisPtr);
                // Removes the entry first; the event is unsubscribed only when the table actually
                // held that token.
                if (@this != null && _ReactivatingForDrag_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    @this.ReactivatingForDrag -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the ReceivingKeyboardFocus table. Only the first table to reach the field
        /// is kept.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> MakeReceivingKeyboardFocusTable()
        {
            Interlocked.CompareExchange(ref _ReceivingKeyboardFocus_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>>(), null);
            return _ReceivingKeyboardFocus_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> _ReceivingKeyboardFocus_TokenTables =>
            _ReceivingKeyboardFocus_tokenTables ?? MakeReceivingKeyboardFocusTable();

        /// <summary>
        /// Native entry for slot 6, the first slot after IInspectable. It zeroes the token before
        /// doing any work.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ReceivingKeyboardFocus_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>(thisPtr);
                // The handler is typed with ReceivingKeyboardFocusEventArgs, which must match both
                // the table and the event.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>(handler);
                *token = _ReceivingKeyboardFocus_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the stored instance, so that a later remove through slot 7 detaches
                // the same delegate.
                __this.ReceivingKeyboardFocus += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 7. It returns S_OK even when there is nothing to remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ReceivingKeyboardFocus_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 >((IntPtr)thisPtr);
                // Needs the object, its table and a matching token all present before it
                // unsubscribes anything.
                if (@this != null && _ReceivingKeyboardFocus_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    @this.ReceivingKeyboardFocus -= handler;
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
