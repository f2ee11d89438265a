/*
 * Connects the WebAccountAuthenticationNeeded event in both directions between managed and native
 * code. For a native object used from managed code, Get_WebAccountAuthenticationNeeded2 hands out
 * one event source per managed wrapper, built from the add and remove entries in vtable slots 6
 * and 7. For a managed object passed to native code, the interface's static constructor builds a
 * vtable whose slots 6 and 7 point at the Do_Abi add and remove handlers. Those handlers record
 * each native subscription in a per-object token table and attach or detach the delegate on the
 * managed event. Every cache is a ConditionalWeakTable, so each entry lives only as long as the
 * object it is keyed on.
 */
namespace ABI.WindowsUdk.System.People
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    public static partial class IPeopleIconManagerExtension2Methods
    {
        /// <summary>
        /// Created on first use by MakeWebAccountAuthenticationNeededTable and read only through
        /// the _WebAccountAuthenticationNeeded property.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>> _WebAccountAuthenticationNeeded_;
        /// <summary>
        /// CompareExchange stores the fresh table only if the field is still null, and it returns
        /// the field's previous value. That value is null when this thread won, so ?? reads back
        /// the table just stored. When this thread lost, it is the other thread's table. Either
        /// way, every caller ends up with the same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>> MakeWebAccountAuthenticationNeededTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _WebAccountAuthenticationNeeded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>>(), null) ?? _WebAccountAuthenticationNeeded_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>> _WebAccountAuthenticationNeeded => _WebAccountAuthenticationNeeded_ ?? MakeWebAccountAuthenticationNeededTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on the first request. Later calls for
        /// the same object get back the same source from the table.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>> Get_WebAccountAuthenticationNeeded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            return _WebAccountAuthenticationNeeded.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The native add and remove function pointers are read from slots 6 and 7 of
                    // _obj's vtable. These match the slots that the managed-side table below
                    // fills.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_People_PeopleIconManagerExtension__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0);
                }
            });
        }
        public static unsafe IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IPeopleIconManagerExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D1765070-6132-5643-B2D4-C2941C4394AE");
    }

    [Guid("D1765070-6132-5643-B2D4-C2941C4394AE")]
    internal partial interface IPeopleIconManagerExtension2 : global::WindowsUdk.System.People.IPeopleIconManagerExtension2
    {
        /// <summary>
        /// Maps each managed implementation to the tokens given to native subscribers and the
        /// delegates those tokens stand for. The table is keyed weakly, so an object's entry goes
        /// away with the object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.People.IPeopleIconManagerExtension2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>> _WebAccountAuthenticationNeeded_tokenTables;

        /// <summary>
        /// Uses the same lazy, race-tolerant publication as the event-source table in the Methods
        /// class.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.People.IPeopleIconManagerExtension2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>> MakeWebAccountAuthenticationNeededTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _WebAccountAuthenticationNeeded_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.People.IPeopleIconManagerExtension2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>>(), null) ?? _WebAccountAuthenticationNeeded_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.People.IPeopleIconManagerExtension2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>> _WebAccountAuthenticationNeeded_TokenTables => _WebAccountAuthenticationNeeded_tokenTables ?? MakeWebAccountAuthenticationNeededTable();

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IPeopleIconManagerExtension2()
        {
            // Reserves the IInspectable entries plus two pointer slots, which become index 6 for
            // add and index 7 for remove.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.People.IPeopleIconManagerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_WebAccountAuthenticationNeeded_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_WebAccountAuthenticationNeeded_1;
        }

        /// <summary>
        /// Subscribes a native handler. The token is zeroed first, so a failed call reports a
        /// default token. The handler is then wrapped as a managed delegate and stored in the
        /// object's token table, created empty on first use, to obtain a new token. Finally it is
        /// attached to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WebAccountAuthenticationNeeded_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtension2>(thisPtr);
                // FromAbi turns the native delegate pointer into a managed TypedEventHandler. The
                // instance stored in the token table here is the one that remove later detaches.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>.FromAbi(handler);
                *token = _WebAccountAuthenticationNeeded_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.WebAccountAuthenticationNeeded += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are reported to the native caller as their HResult. Unlike the
                // capture-controller entries, no error info is recorded first.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Unsubscribes by token. The delegate is detached from the managed event only when the
        /// object is found, it has a token table, and that table holds the token. An unknown token,
        /// or an object with no subscriptions, changes nothing and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WebAccountAuthenticationNeeded_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtension2>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object> __handler;
                // The conditions short-circuit, so the token table is consulted only for a
                // non-null object. The handler is detached only after all three checks succeed.
                if (__this != null && _WebAccountAuthenticationNeeded_TokenTables.TryGetValue(__this, out __table)
                    && __table.RemoveEventHandler(token, out __handler))
                    __this.WebAccountAuthenticationNeeded -= __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
