/*
 * Calls into a native shutdown manager object through its vtable. Slot 6 returns the UI kind,
 * slots 7 and 8 add and remove UIRequested handlers, slot 9 returns the command list, slot 10 the
 * reasons and slot 11 the confirmation. Event subscription goes through one EventSource per
 * managed wrapper object. These sources are kept in a lazily created weak table, so each source
 * lives only as long as its wrapper. Each getter converts reference-type results to managed
 * objects and releases the native reference in its finally block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.IShutdownManagerMethods;

namespace ABI.WindowsUdk.System
{
    public static partial class IShutdownManagerMethods
    {
        /// <summary>
        /// Backing field for the event table. It stays null until first use and is then set once.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> _UIRequested_;
        /// <summary>
        /// Creates a table and stores it only if the field is still null. CompareExchange returns
        /// the old value: if this thread won, that value is null and ?? reads back the table just
        /// stored. Otherwise it returns the table another thread stored first, and the new table is
        /// dropped.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> MakeUIRequestedTable()
            => Interlocked.CompareExchange(ref _UIRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>>(), null) ?? _UIRequested_;

        /// <summary>
        /// The fast path just reads the field. The creation race above runs only while the field is
        /// still null.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> _UIRequested => _UIRequested_ ?? MakeUIRequestedTable();
        /// <summary>
        /// Returns the same EventSource for a given _thisObj on every call. The source is built on
        /// first request from the add function in slot 7 and the remove function in slot 8 of the
        /// native vtable. The table holds _thisObj weakly, so the entry goes away together with the
        /// wrapper.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>> Get_UIRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UIRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so it is only taken when the entry is first
                // created.
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ShutdownManager__object_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][7], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][8], 0);
            });
        }
        public static IntPtr AbiToProjectionVftablePtr => IShutdownManager.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F30573E1-E198-5AF5-ADE6-CEC72FE9E039");
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ShutdownMenuCommand> get_Commands(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ShutdownMenuCommand>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.System.ShutdownConfirmation get_Confirmation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.ShutdownConfirmation.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 10, not 11; the getters in this class are not listed in slot order.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ShutdownReasons get_Reasons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.ShutdownReasons.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The enum is returned by value into a local, so unlike the other getters there is no
        /// native reference to release.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ShutdownUIKind get_UIKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.ShutdownUIKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.ShutdownUIKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
