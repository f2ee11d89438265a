/*
 * Lets native callers subscribe to and unsubscribe from the two session events of a managed
 * IUserActivityManager. The static constructor builds a vtable with add and remove for
 * ActivitySessionStarted at slots 6 and 7, and for ActivitySessionEnded at slots 8 and 9. An add
 * callback wraps the native handler as a managed delegate, records it in a token table belonging
 * to that object, returns the token, and subscribes the delegate. The matching remove callback
 * uses the token to get that same delegate back and unsubscribes it. Token tables hang off each
 * object through a ConditionalWeakTable, so they do not keep it alive, and the outer tables are
 * created lazily on first use.
 */
using global::ABI.Windows.Foundation;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    [global::System.Runtime.InteropServices.GuidAttribute("5C10E3BB-3D02-5AD9-AFB0-373A0CEC0F3E")]
    internal partial interface IUserActivityManager : global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager
    {
        /// <summary>
        /// Per-object token tables for ActivitySessionEnded; null until first read through
        /// _ActivitySessionEnded_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> _ActivitySessionEnded_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> _ActivitySessionStarted_tokenTables;
        /// <summary>
        /// Native vtable for managed implementations, filled in by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserActivityManager()
        {
            // IInspectable entries plus four pointers: add and remove for each of the two events.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ActivitySessionStarted_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ActivitySessionStarted_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_ActivitySessionEnded_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_ActivitySessionEnded_3;
        }

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> MakeActivitySessionEndedTable()
        {
            // Stores the new table only if the field is still null. When two threads race, the
            // loser's table is dropped and both return the winner's.
            Interlocked.CompareExchange(ref _ActivitySessionEnded_tokenTables, new(), null);
            return _ActivitySessionEnded_tokenTables;
        }
        /// <summary>
        /// Returns the existing table directly; only accesses that still find null go through the
        /// interlocked creation.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> _ActivitySessionEnded_TokenTables => _ActivitySessionEnded_tokenTables ?? MakeActivitySessionEndedTable();

        /// <summary>
        /// Slot 9: detaches the ActivitySessionEnded handler that was stored under this token by
        /// the add callback. If the object is not found, the object has no table, or the token has
        /// no entry, nothing is removed and 0 is still returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ActivitySessionEnded_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>> __tokenTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> __handler;
                // Checks run in order. The table is only consulted for a found object, and the
                // event is only touched once the token yields the exact delegate added earlier,
                // since -= needs that same instance.
                if (ThisObj is not null && _ActivitySessionEnded_TokenTables.TryGetValue(ThisObj, out __tokenTable) && __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    ThisObj.ActivitySessionEnded -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> MakeActivitySessionStartedTable()
        {
            Interlocked.CompareExchange(ref _ActivitySessionStarted_tokenTables, new(), null);
            return _ActivitySessionStarted_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> _ActivitySessionStarted_TokenTables => _ActivitySessionStarted_tokenTables ?? MakeActivitySessionStartedTable();

        /// <summary>
        /// Slot 7: same token lookup as slot 9, but for ActivitySessionStarted handlers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ActivitySessionStarted_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>> __tokenTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> __handler;
                if (ThisObj is not null && _ActivitySessionStarted_TokenTables.TryGetValue(ThisObj, out __tokenTable) && __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    ThisObj.ActivitySessionStarted -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Slot 8: the out token is zeroed first, so a failure returns a default token. The native
        /// handler is wrapped as a managed delegate and stored in this object's token table, which
        /// GetOrCreateValue creates on the first add. The delegate is then subscribed, so slot 9
        /// can later find and detach the same instance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActivitySessionEnded_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager>(thisPtr);
                // Wraps the native handler as a managed delegate; this instance is both stored in
                // the table and subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.FromAbi(handler);
                *token = _ActivitySessionEnded_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ActivitySessionEnded += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are stored as error info and converted to an HRESULT rather than
                // crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 6: the same add sequence as slot 8, applied to ActivitySessionStarted and its own
        /// token tables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActivitySessionStarted_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.FromAbi(handler);
                *token = _ActivitySessionStarted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ActivitySessionStarted += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}

namespace WindowsUdk.ApplicationModel.UserActivities
{
    /// <summary>
    /// Managed form of the event interface. The helper-type attribute points at the internal
    /// interface above, whose vtable serves native callers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager))]
    [global::System.Runtime.InteropServices.Guid("5C10E3BB-3D02-5AD9-AFB0-373A0CEC0F3E")]
    public interface IUserActivityManager
    {
        /// <summary>
        /// Declaration order matches the slots: Started uses 6 and 7, Ended uses 8 and 9.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> ActivitySessionStarted;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> ActivitySessionEnded;
    }
}
