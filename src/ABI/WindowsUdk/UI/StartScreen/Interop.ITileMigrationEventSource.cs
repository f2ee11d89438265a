/*
 * Lets managed code subscribe to TileMigrated on a native object. For each managed wrapper object,
 * it keeps one event source, built lazily, that calls the object's native add and remove methods
 * in vtable slots 6 and 7.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS1591

#pragma warning disable 0649

#pragma warning disable CS1734

namespace ABI.WindowsUdk.UI.StartScreen
{
    public static partial class ITileMigrationEventSourceMethods
    {
        /// <summary>
        /// Keyed weakly by the wrapper object, so an entry goes away with that object and is not
        /// shared between two objects.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>> _TileMigrated_;
        /// <summary>
        /// Creates the table lazily without a lock. CompareExchange stores the new table only if
        /// the field is still null, and it returns the previous value. The winning thread gets null
        /// back and falls through to the field, which now holds its table. A losing thread receives
        /// the winner's table, and its own new table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>> MakeTileMigratedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _TileMigrated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>>(), null) ?? _TileMigrated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>> _TileMigrated => _TileMigrated_ ?? MakeTileMigratedTable();
        /// <summary>
        /// Returns the same event source for the same _thisObj on every call, and the factory runs
        /// only when no entry exists yet. ThisPtr is dereferenced once to reach the vtable, whose
        /// entries 6 and 7 are the native add and remove methods the source will call.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>> Get_TileMigrated2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _TileMigrated.GetValue(_thisObj, (key) => {
                unsafe { var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileMigrationEventSource__global__WindowsUdk_UI_StartScreen_TileMigratedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7]
                , 0); }
            });
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileMigrationEventSource.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E047FD4D-1207-534C-A380-1EB55EC0EF45");
    }
}
#pragma warning restore CS0169

#pragma warning restore CS1591

#pragma warning restore 0649

#pragma warning restore CS1734
