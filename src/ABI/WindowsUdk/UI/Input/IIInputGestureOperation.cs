/*
 * Exposes managed implementations of the gesture-operation interface to native WinRT callers. The
 * static constructor builds one shared vtable whose slots after the IInspectable entries point at
 * the Do_Abi_* functions. Each of those functions maps the incoming thisPtr back to its managed
 * object with ComWrappersSupport.FindObject, calls the matching member, and turns the result or
 * any exception into an HRESULT. The five event add/remove pairs share one scheme: lazily created
 * static ConditionalWeakTables, keyed by the managed object, hold token tables so that a native
 * remove call carrying only a token can find the handler its add call attached.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // re-interpret cast for workaround

namespace ABI.WindowsUdk.UI.Input
{
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [Guid("B24B3F47-50E0-572C-8DD0-0DDD17ED248B")]
    internal partial interface IInputGestureOperation : global::WindowsUdk.UI.Input.IInputGestureOperation
    {
        /// <summary>
        /// Backing field for the OperationStarted subscription tables, null until the
        /// _OperationStarted_TokenTables accessor first runs. Each key is a managed operation
        /// object and each value maps the tokens given to native callers back to their handlers. A
        /// ConditionalWeakTable does not keep its keys alive, so an object's token table goes away
        /// with the object.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationStarted_tokenTables;
        /// <summary>
        /// Same role as the field above, for OperationResumed; always read through
        /// _OperationResumed_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationResumed_tokenTables;
        /// <summary>
        /// Same role for OperationEnded; read through _OperationEnded_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationEnded_tokenTables;
        /// <summary>
        /// Same role for GestureStarted; read through _GestureStarted_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureStarted_tokenTables;
        /// <summary>
        /// Same role for GestureEnded; read through _GestureEnded_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureEnded_tokenTables;
        /// <summary>
        /// Address of the vtable that native callers see for managed objects of this interface. It
        /// is written once by the static constructor, which runs before the field is first read.
        /// </summary>
        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the block for the IInspectable entries plus 21 pointer slots. The indices written
        /// below run from 6 to 26, which fills exactly those 21 slots, so adding a member means
        /// raising the count and using the next free index.
        /// </summary>
        unsafe static IInputGestureOperation()
        {
            // The base IInspectable table is copied in first, so slots 0 to 5 keep the inherited
            // entries and this interface's own members start at index 6. Slot order must follow
            // the interface's native layout, not the order of the functions in this file: for
            // example, Cancel sits in slot 13 even though Do_Abi_Cancel_7 is defined near the end.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureOperation), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 21);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SourceId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.InputType*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InputType_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.InputType*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_OriginalInputType_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_AnimationData_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Position_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Velocity_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_Cancel_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_OperationStarted_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_OperationStarted_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_add_OperationResumed_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_remove_OperationResumed_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_add_OperationEnded_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_remove_OperationEnded_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_add_GestureStarted_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_remove_GestureStarted_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_add_GestureEnded_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_remove_GestureEnded_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_TryStartExternalAnimationAsync_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_TryStartResumableAnimationAsync_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_TryStartAnimationAsync_20;
        }

        /// <summary>
        /// Slot 6 getter for Id. UnmanagedCallersOnly with Stdcall lets the function's address be
        /// stored in the vtable and called directly from native code. An exception must not escape
        /// such a function, so every failure is caught and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Id_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The out value is zeroed before any work, so a caller that ignores a failing HRESULT
            // still reads 0 rather than leftover memory.
            uint __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object behind it.
                // The property goes into a local first and reaches *value only after the read
                // succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).Id;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native caller can
                // retrieve details, then returns the HRESULT derived from it. *value keeps the 0
                // written at entry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only when both the lookup and the property read succeeded.
            return 0;
        }

        /// <summary>
        /// Slot 7 getter for SourceId. It has the same shape as Do_Abi_get_Id_0, but the value is a
        /// 64-bit unsigned integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SourceId_1(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).SourceId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 getter for InputType. The enum is written through an int pointer, so native code
        /// receives its integer value. Zeroing the out parameter the same way leaves it at 0 on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputType_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.InputType* value)
        {
            global::WindowsUdk.UI.Input.InputType __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).InputType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 getter for OriginalInputType, marshaled exactly like InputType above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OriginalInputType_3(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.InputType* value)
        {
            global::WindowsUdk.UI.Input.InputType __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).OriginalInputType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the OperationStarted table without a lock. CompareExchange stores the new table
        /// only if the field is still null, and it returns the value it found. If this thread won,
        /// that value is null and the ?? reads the field back, which now holds the new table. If
        /// another thread got there first, that thread's table is returned and the one built here
        /// is dropped. Either way, every caller ends up with the single instance held in the field.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationStartedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _OperationStarted_tokenTables, new(), null) ?? _OperationStarted_tokenTables;

        /// <summary>
        /// Used by the add and remove functions. After the first call this is a plain field read,
        /// and only the null case goes through MakeOperationStartedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationStarted_TokenTables => _OperationStarted_tokenTables ?? MakeOperationStartedTable();


        /// <summary>
        /// Slot 14 subscribes a native handler to OperationStarted and returns a token that the
        /// caller later passes to slot 15. Unlike the property getters, a failure here returns the
        /// exception's HResult without calling SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_OperationStarted_8(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Looks up the managed target first; the handler and the token table are touched
                // only once the target is known.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr);
                // FromAbi wraps the native delegate pointer in a managed TypedEventHandler. The
                // next line stores that handler in this object's token table, which
                // GetOrCreateValue creates on the object's first subscription, and writes the
                // returned token to *token.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromAbi(handler);
                *token = _OperationStarted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the same handler instance that was just stored, so the remove path can
                // detach it by reference after looking it up by token.
                __this.OperationStarted += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // If the failure came before the token was written, the caller's *token is still
                // the default set at entry.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 15 detaches the handler registered under token. An unknown token, an object that
        /// never subscribed, or a null lookup all fall through to S_OK without changing anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_OperationStarted_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((IntPtr)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> __handler;
                // The checks short-circuit in order. TryGetValue finds a table only if this object
                // ever subscribed. RemoveEventHandler drops the entry and hands back the handler,
                // so a second remove with the same token finds nothing and does nothing.
                if (obj is not null && _OperationStarted_TokenTables.TryGetValue(obj, out table) && table.RemoveEventHandler(token, out __handler))
                {
                    // Uses the exact handler instance stored by the add path, which is what the
                    // event's -= needs in order to find it.
                    obj.OperationStarted -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Returns the HResult only; no error info is set on this path.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same lock-free creation as MakeOperationStartedTable, for the OperationResumed table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationResumedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _OperationResumed_tokenTables, new(), null) ?? _OperationResumed_tokenTables;

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationResumed_TokenTables => _OperationResumed_tokenTables ?? MakeOperationResumedTable();

        /// <summary>
        /// Slot 16 adds a handler for OperationResumed, with the same token bookkeeping as
        /// Do_Abi_add_OperationStarted_8. The token it returns is looked up only in the
        /// OperationResumed tables, so it is meaningful only to slot 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_OperationResumed_10(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromAbi(handler);
                *token = _OperationResumed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.OperationResumed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 17 removes an OperationResumed handler. Unknown tokens and objects without a table
        /// are ignored, and S_OK is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_OperationResumed_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((IntPtr)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> __handler;
                if (obj is not null && _OperationResumed_TokenTables.TryGetValue(obj, out table) && table.RemoveEventHandler(token, out __handler))
                {
                    obj.OperationResumed -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same lock-free creation as MakeOperationStartedTable, for the OperationEnded table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationEndedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _OperationEnded_tokenTables, new(), null) ?? _OperationEnded_tokenTables;

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationEnded_TokenTables => _OperationEnded_tokenTables ?? MakeOperationEndedTable();

        /// <summary>
        /// Slot 18 adds a handler for OperationEnded, using the same store-then-attach order as the
        /// OperationStarted add. Its tokens are paired with slot 19.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_OperationEnded_12(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromAbi(handler);
                *token = _OperationEnded_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.OperationEnded += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 19 removes an OperationEnded handler by token. A token that is unknown or already
        /// removed leaves the event untouched and returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_OperationEnded_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((IntPtr)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> __handler;
                if (obj is not null && _OperationEnded_TokenTables.TryGetValue(obj, out table) && table.RemoveEventHandler(token, out __handler))
                {
                    obj.OperationEnded -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same lock-free creation as MakeOperationStartedTable, for the GestureStarted table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeGestureStartedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _GestureStarted_tokenTables, new(), null) ?? _GestureStarted_tokenTables;

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureStarted_TokenTables => _GestureStarted_tokenTables ?? MakeGestureStartedTable();

        /// <summary>
        /// Slot 20 adds a handler for GestureStarted, using the same store-then-attach order as the
        /// OperationStarted add. Its tokens are paired with slot 21.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_GestureStarted_14(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromAbi(handler);
                *token = _GestureStarted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.GestureStarted += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 21 removes a GestureStarted handler by token. A token that is unknown or already
        /// removed leaves the event untouched and returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_GestureStarted_15(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((IntPtr)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> __handler;
                if (obj is not null && _GestureStarted_TokenTables.TryGetValue(obj, out table) && table.RemoveEventHandler(token, out __handler))
                {
                    obj.GestureStarted -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same lock-free creation as MakeOperationStartedTable, for the GestureEnded table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeGestureEndedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _GestureEnded_tokenTables, new(), null) ?? _GestureEnded_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureOperation, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureEnded_TokenTables => _GestureEnded_tokenTables ?? MakeGestureEndedTable();

        /// <summary>
        /// Slot 22 adds a handler for GestureEnded, using the same store-then-attach order as the
        /// OperationStarted add. Its tokens are paired with slot 23.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_GestureEnded_16(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromAbi(handler);
                *token = _GestureEnded_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.GestureEnded += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 23 removes a GestureEnded handler by token. A token that is unknown or already
        /// removed leaves the event untouched and returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_GestureEnded_17(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var obj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((IntPtr)thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> __handler;
                if (obj is not null && _GestureEnded_TokenTables.TryGetValue(obj, out table) && table.RemoveEventHandler(token, out __handler))
                {
                    obj.GestureEnded -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Slot 24 starts the external animation on the managed object and returns the resulting
        /// IAsyncOperation&lt;bool&gt; to native code as an interface pointer in *operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryStartExternalAnimationAsync_18(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Runs the library's setup for the IAsyncOperation<bool> instantiation before such a
            // value is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;

            *operation = default;

            try
            {
                // FromManaged produces the native pointer handed back through *operation. It is
                // assigned only after the managed call returns, so on failure *operation stays
                // null.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).TryStartExternalAnimationAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25 turns the targets pointer into a managed IEnumerable&lt;InputAnimationTarget&gt;
        /// with MarshalInterface.FromAbi before making the call. The returned operation is
        /// marshaled the same way as slot 24's.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryStartResumableAnimationAsync_19(global::System.IntPtr thisPtr, global::System.IntPtr targets, global::System.IntPtr* operation)
        {
            // Sets up both generic instantiations used here, the iterable of targets coming in and
            // the async bool going out, before either conversion happens.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_InputAnimationTarget.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;

            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).TryStartResumableAnimationAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.InputAnimationTarget>>.FromAbi(targets));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26 converts the native compositor pointer with Compositor.FromAbi and passes it to
        /// TryStartAnimationAsync. The returned operation is marshaled the same way as slot 24's.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryStartAnimationAsync_20(global::System.IntPtr thisPtr, global::System.IntPtr compositor, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;

            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).TryStartAnimationAsync(ABI.Windows.UI.Composition.Compositor.FromAbi(compositor));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 calls Cancel on the managed object. It has no out parameter, so the HRESULT is
        /// the only result the native caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Cancel_7(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>((global::System.IntPtr)thisPtr).Cancel();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10: AnimationData is a struct, copied as a whole into *value with no field-by-field
        /// conversion. On failure *value stays the all-default struct written at entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationData_4(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.GestureAnimationData* value)
        {
            global::WindowsUdk.UI.Input.GestureAnimationData __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr).AnimationData;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11: Position is a Point struct written straight into *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Position_5(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr).Position;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12: Velocity is written as a System.Numerics.Vector2 straight into *value. On
        /// failure it stays the zero vector.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Velocity_6(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value)
        {
            global::System.Numerics.Vector2 __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperation>(thisPtr).Velocity;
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
