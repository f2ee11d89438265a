/*
 * Carries the Changed event of INotificationAreaIcon4 across the WinRT boundary in both
 * directions. When managed code consumes a native object, INotificationAreaIcon4Methods gives out
 * one event source per projected object, wired to the native add and remove functions in vtable
 * slots 6 and 7. When native code consumes a managed implementation, the ABI interface builds a
 * vtable whose slots 6 and 7 point at Do_Abi_add_Changed_0 and Do_Abi_remove_Changed_1. Those two
 * methods file each native handler under a token, so a later remove finds the same delegate. Both
 * directions keep their per-object state in weak tables that are created lazily.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class INotificationAreaIcon4Methods
    {

        /// <summary>
        /// Maps each projected object to its event source. ConditionalWeakTable holds its keys
        /// weakly, so an entry goes away once its object is collected. The field stays null until
        /// it is first read through _Changed.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _Changed_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> MakeChangedTable()
        {
            // Runs before the table is published, so the EventHandler<object> instantiation is
            // prepared before any event source exists. If two threads race, this can run more than
            // once.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // CompareExchange stores the new table only while the field is still null. When
            // threads race, the losing table is dropped and every caller returns the single table
            // left in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>>(), null);
            return _Changed_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so repeated calls for the
        /// same object return the same event source. The factory reads the vtable of the _obj given
        /// on that first call.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_Changed2(IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) => 
            {
                var ThisPtr = _obj.ThisPtr;
                // ThisPtr points at the native vtable pointer. Slots 6 and 7 come right after the
                // six IInspectable slots and hold the native add and remove functions for Changed.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIcon4.AbiToProjectionVftablePtr;
        public static global::System.Guid IID { get; } = new global::System.Guid("5543EB52-6A39-5CBE-859C-435FFC50DFA0");
    }

    [global::System.Runtime.InteropServices.Guid("5543EB52-6A39-5CBE-859C-435FFC50DFA0")]
    internal interface INotificationAreaIcon4 : global::WindowsUdk.UI.Shell.INotificationAreaIcon4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIcon4()
        {
            // Reserves the six IInspectable slots plus two more pointers, for example 6×8 + 2×8 =
            // 64 bytes in a 64-bit process. It copies the standard IInspectable entries into the
            // first six slots, then fills slots 6 and 7 with the managed add and remove thunks.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_Changed_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_Changed_1;
        }

        /// <summary>
        /// Maps each managed implementation to the tokens issued to its native subscribers. The
        /// keys are weak, so the token table is dropped together with its implementation.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon4, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon4, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon4, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>(), null);
            return _Changed_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon4, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the native this pointer back to the managed object behind this vtable.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon4>(thisPtr);

                // If the object is not found, no token was ever issued for it, or the token is
                // unknown, nothing is unsubscribed and the call still returns 0. On a match,
                // RemoveEventHandler yields the delegate stored under that token, so the exact
                // instance added earlier is detached.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __tokenTable) && __tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the failure is
                // turned into the exception's HResult for the native caller.
                return __exception__.HResult;
            }
            return 0;
        }



        /// <summary>
        /// Zeroes the out token before anything else, so a failed call leaves the caller holding a
        /// default token. On success it returns the token that the remove entry expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon4>(thisPtr);
                // Wraps the native delegate pointer as a managed EventHandler<object>.
                var __handler = global::ABI.System.EventHandler<object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is stored before the handler is attached. A remove carrying that token
                // can therefore resolve it as soon as the caller holds it.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
