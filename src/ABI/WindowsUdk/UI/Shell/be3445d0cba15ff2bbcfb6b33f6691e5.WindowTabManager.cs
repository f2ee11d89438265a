
/*
 * Calls a native WindowTabManager interface through its function table and keeps one event source
 * per managed wrapper for each of its two events. Each event has a lazily created weak table,
 * keyed by the wrapper object (_thisObj), that holds the EventSource built from that event's add
 * and remove slots. The wrapper's subscription code is expected to ask the Get_*2 methods for the
 * source instead of building its own, so all handlers for one wrapper share one native
 * registration path. SetActiveTab is a plain call: it converts the tab to an ABI pointer, invokes
 * the native slot, turns a failing HRESULT into an exception and releases the temporary pointer.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using Projections = global::ABI;

    public static partial class IWindowTabManagerMethods
    {
        /// <summary>
        /// Both tables start null and are created on first use. Because they are weak-keyed, an
        /// event source lives only as long as the wrapper object it is keyed on.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> _TabSwitchRequested_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> _TabThumbnailRequested_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null, and then the
        /// field is read again. If two threads race, both allocate a table but only the first is
        /// stored, and both return that stored table.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> MakeTabSwitchRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _TabSwitchRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>>(), null);
            return _TabSwitchRequested_;
        }
        /// <summary>
        /// The fast path skips the interlocked call once a table exists.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> _TabSwitchRequested => _TabSwitchRequested_ ?? MakeTabSwitchRequestedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so repeated calls for the
        /// same wrapper return the same EventSource. Under contention the factory may run more than
        /// once, but only one result is kept.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>> Get_TabSwitchRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TabSwitchRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // A COM object pointer points to its function table, so (*(void***)__this)[n]
                    // reads slot n. Slots 8 and 9 are the add and remove methods for
                    // TabSwitchRequested.
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabSwitchRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint , global::WinRT.EventRegistrationToken* , int>)(*(void***)__this)[8]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken , int>)(*(void***)__this)[9]), 1);
                }
            });
        }

        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> MakeTabThumbnailRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _TabThumbnailRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>>(), null);
            return _TabThumbnailRequested_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> _TabThumbnailRequested => _TabThumbnailRequested_ ?? MakeTabThumbnailRequestedTable();
        /// <summary>
        /// Works like Get_TabSwitchRequested2, but reads slots 12 and 13 and passes a different
        /// trailing constant to the event source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>> Get_TabThumbnailRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TabThumbnailRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint , global::WinRT.EventRegistrationToken* , int>)(*(void***)__this)[12]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken , int>)(*(void***)__this)[13]), 2);
                }
            });
        }

        public static nint AbiToProjectionVftablePtr => IWindowTabManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// This GUID identifies the native interface whose slots are read by index in this class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EF93F1CF-849D-5243-ADBF-15FCC9F8E0A7");
        /// <summary>
        /// Slot 7 takes the interface pointer and the marshalled tab and returns an HRESULT, which
        /// ThrowExceptionForHR turns into an exception if it reports failure.
        /// </summary>
        public static unsafe void SetActiveTab(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.WindowTab tab)
        {
            var ThisPtr = _obj.ThisPtr;
            // The pointer is initialised before the try block so the finally block has a defined
            // value to pass to DisposeAbi if FromManaged throws.
            global::System.IntPtr __tab = default;
            try
            {
                __tab = global::ABI.WindowsUdk.UI.Shell.WindowTab.FromManaged(tab);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __tab));
                // Keeps _obj reachable until the native call returns, so the object that owns
                // ThisPtr cannot be finalised while the call is running.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The temporary ABI reference for the tab is released whether the call succeeds or
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tab);
            }
        }
    }
}
