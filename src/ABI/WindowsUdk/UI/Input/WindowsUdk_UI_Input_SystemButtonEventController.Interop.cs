/*
 * Bridges a WinRT interface with one event, MicrophoneButtonReleased, between native callers and
 * managed code in both directions. Native calls into a managed implementation go through a
 * hand-built vtable to static add and remove entry points. Those entry points keep a per-object
 * table that maps registration tokens to the delegates they stand for, so a later remove can find
 * the exact delegate. Managed code using a native object gets one event source per wrapper from
 * Get_MicrophoneButtonReleased2, built from the native add and remove slots. Both weak tables are
 * created lazily on first use.
 */
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.UI.Input;

    [Guid("1C684BF6-67E8-526E-9435-1B4017D74376")]
    internal partial interface ISystemButtonEventController : global::WindowsUdk.UI.Input.ISystemButtonEventController
    {
        /// <summary>
        /// Backing field for the lazily created token table. Its keys are held weakly, so a managed
        /// implementation's token table can go away with the object instead of being kept alive
        /// here.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.ISystemButtonEventController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>> _MicrophoneButtonReleased_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemButtonEventController()
        {
            // Reserves the six IInspectable slots plus two more. The IInspectable part is copied
            // from the shared vtable, then slots 6 and 7, the first after IUnknown and
            // IInspectable, take the add and remove entry points in that order, which is the order
            // native callers use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.ISystemButtonEventController), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_MicrophoneButtonReleased_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_MicrophoneButtonReleased_1;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.ISystemButtonEventController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>> MakeMicrophoneButtonReleasedTable()
        {
            // Installs a new table only while the field is still null, so threads racing on first
            // use all get the same instance and a losing thread's table is dropped.
            _ = Interlocked.CompareExchange(ref _MicrophoneButtonReleased_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Input.ISystemButtonEventController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>>(), null);
            return _MicrophoneButtonReleased_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.ISystemButtonEventController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>> _MicrophoneButtonReleased_TokenTables => _MicrophoneButtonReleased_tokenTables ?? MakeMicrophoneButtonReleasedTable();


        /// <summary>
        /// Native entry point for adding a handler. It looks up the managed object behind thisPtr,
        /// wraps the native handler as a delegate, stores it under a fresh token that is written
        /// back to the caller, then subscribes it. The token is zeroed first so a failing call
        /// leaves the caller holding the default token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_MicrophoneButtonReleased_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.ISystemButtonEventController>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>.FromAbi(handler);
                *token = _MicrophoneButtonReleased_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.MicrophoneButtonReleased += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // An exception becomes the call's status code instead of crossing the native
                // boundary; success returns 0.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry point for removing a handler by token. If the object has no token table, or
        /// the token is unknown or already removed, nothing is unsubscribed and 0 is still
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MicrophoneButtonReleased_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.ISystemButtonEventController>(thisPtr) is { } __this
                    && _MicrophoneButtonReleased_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the delegate instance stored when it was added, not a fresh
                    // wrapper, so the event is given back the same handler it received.
                    __this.MicrophoneButtonReleased -= (__handler);
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }

    public static partial class ISystemButtonEventControllerMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>> _MicrophoneButtonReleased_;
        /// <summary>
        /// Returns the event source for _thisObj and builds it only on the first request. The
        /// lambda dereferences the object's pointer once ([0]) to reach its native vtable, then
        /// passes the add and remove functions from slots 6 and 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>> Get_MicrophoneButtonReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MicrophoneButtonReleased.GetValue(_thisObj, (key) => {
                global::System.IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_SystemButtonEventController__object_(_obj,

                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7]

                , default);
            });
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>> MakeMicrophoneButtonReleasedTable()
        {
            // Same publish-once pattern as the token table above: concurrent first callers share
            // whichever table was stored first.
            _ = Interlocked.CompareExchange(ref _MicrophoneButtonReleased_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>>(), null);
            return _MicrophoneButtonReleased_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, global::System.Object>>> _MicrophoneButtonReleased => _MicrophoneButtonReleased_ ?? MakeMicrophoneButtonReleasedTable();
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.ISystemButtonEventController.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1C684BF6-67E8-526E-9435-1B4017D74376");
    }
}
