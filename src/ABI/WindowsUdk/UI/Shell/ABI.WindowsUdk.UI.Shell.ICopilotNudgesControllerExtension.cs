/*
 * Lets managed code call a native Copilot nudges controller extension through its vtable. Slot 6
 * shows suggestions, slot 7 hides them, slot 8 reads the current nudge kind, and slots 9 and 10
 * add and remove NudgeKindChanged handlers. Each call throws on a failure HRESULT and keeps the
 * object reference alive until the call returns. Event sources are cached per projected object in
 * a lazily created weak table, so repeated subscriptions on one object share a single native
 * registration path.
 */
#pragma warning disable CS0169
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::ABI.WinRT.Interop;

    public static unsafe partial class ICopilotNudgesControllerExtensionMethods
    {
        /// <summary>
        /// Null until first use; created on demand by MakeNudgeKindChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> _NudgeKindChanged_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> MakeNudgeKindChangedTable()
        {
            // Installs a new table only if the field is still null; if two threads race, the
            // loser's table is dropped and both return the one that was stored.
            _ = Interlocked.CompareExchange(ref _NudgeKindChanged_, new(), null);
            return _NudgeKindChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> _NudgeKindChanged => _NudgeKindChanged_ ?? MakeNudgeKindChangedTable();
        /// <summary>
        /// The event source is built once per _thisObj using the _obj from that first call, and the
        /// weak table lets the entry go away when _thisObj is collected; slot 9 is passed as the
        /// add function and slot 10 as the remove function.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>> Get_NudgeKindChanged2(IObjectReference _obj, object _thisObj)
        {
            return _NudgeKindChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_CopilotNudgesControllerExtension__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(IntPtr**)_obj.ThisPtr))[9], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(IntPtr**)_obj.ThisPtr))[10], 0));
        }
        /// <summary>
        /// Forwards to the address held by the internal interface type of the same name.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICopilotNudgesControllerExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DBE18660-8FEC-569D-A357-B6766FCB036E");
        /// <summary>
        /// Slot 6 takes the input device kind by value and returns only an HRESULT.
        /// </summary>
        public static unsafe void TryShowSuggestions(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputDeviceKind inputKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind, int>**)ThisPtr)[6](ThisPtr, inputKind));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void TryHideSuggestions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8 writes the enum value into a local buffer that is returned only if the call
        /// succeeds.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgeKind get_NudgeKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.CopilotNudgeKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.CopilotNudgeKind*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
