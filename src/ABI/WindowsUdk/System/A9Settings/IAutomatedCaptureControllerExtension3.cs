/*
 * Carries the IsEnabledChanged event between managed code and the native vtable. Outgoing,
 * Get_IsEnabledChanged2 hands out one event source per projected object, built from the add and
 * remove functions at vtable slots 6 and 7. Incoming, native subscriptions land in entry methods
 * that keep a per-object token table, so each token can later be traded back for the exact managed
 * handler. The file also declares the public interface, whose only member is this event, with
 * object as its argument type.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0108
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    public static unsafe partial class IAutomatedCaptureControllerExtension3Methods
    {
        /// <summary>
        /// Weak table from each projected object to its event source, so repeated subscriptions on
        /// one object reuse the same source. An entry lives only as long as its key object.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>>> _IsEnabledChanged_;
        /// <summary>
        /// Lazy, lock-free creation. CompareExchange stores a new empty table only when the field
        /// is null and returns the previous value. The winning thread falls through ?? to the table
        /// it stored, and any other thread gets the existing one.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>>> MakeIsEnabledChangedTable() => Interlocked.CompareExchange(ref _IsEnabledChanged_, [], null) ?? _IsEnabledChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>>> _IsEnabledChanged => _IsEnabledChanged_ ?? MakeIsEnabledChangedTable();

        /// <summary>
        /// GetValue keeps at most one source per key. The factory runs for the first request on an
        /// object and captures _obj, so the source is tied to that reference.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>> Get_IsEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsEnabledChanged.GetValue(_thisObj, (key) =>
            {
                // Slots 6 and 7 are the first two entries after the six IUnknown and IInspectable
                // entries, and they hold the event's add and remove functions.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("790550DF-4AF5-5591-9989-56F24B00F806");
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("790550DF-4AF5-5591-9989-56F24B00F806")]
    unsafe partial interface IAutomatedCaptureControllerExtension3 : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3
    {
        /// <summary>
        /// Token tables for native-side subscriptions, one per managed implementation object,
        /// created on its first add.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>>> _IsEnabledChanged_tokenTables;
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds an 8-slot vtable: the six IInspectable entries copied from the shared table, then
        /// add at 6 and remove at 7.
        /// </summary>
        unsafe static IAutomatedCaptureControllerExtension3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_IsEnabledChanged_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_IsEnabledChanged_1;
        }

        /// <summary>
        /// Same race-tolerant lazy creation as MakeIsEnabledChangedTable in the extension class,
        /// but on the token table field.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>>> MakeIsEnabledChangedTable() => Interlocked.CompareExchange(ref _IsEnabledChanged_tokenTables, [], null) ?? _IsEnabledChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>>> _IsEnabledChanged_TokenTables => _IsEnabledChanged_tokenTables ?? MakeIsEnabledChangedTable();

        /// <summary>
        /// Slot 6 entry. It clears the token, wraps the native delegate, and stores it in the
        /// object's token table to get a token. It then subscribes the delegate to
        /// IsEnabledChanged; the caller keeps the token for slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsEnabledChanged_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object>.FromAbi(handler);
                *token = _IsEnabledChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.IsEnabledChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Slot 7 entry. It unsubscribes only when the token is found in this object's table, using
        /// the handler recorded under it. An unknown token is ignored, and the call still returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_remove_IsEnabledChanged_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3>(thisPtr);
                if(__target is not null && _IsEnabledChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __target.IsEnabledChanged -= __handler;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("790550DF-4AF5-5591-9989-56F24B00F806")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension3))]
    public interface IAutomatedCaptureControllerExtension3
    {
        /// <summary>
        /// Raised with the controller as the sender; the event argument is typed only as object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object> IsEnabledChanged;
    }
}
