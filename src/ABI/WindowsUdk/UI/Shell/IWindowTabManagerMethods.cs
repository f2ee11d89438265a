
/*
 * Calls a native tab manager from managed code. get_Tabs calls vtable slot 6 and turns the
 * returned pointer into a managed collection. Get_TabCloseRequested2 gives out one event source
 * per managed wrapper object, built on the native add and remove slots 10 and 11. The sources live
 * in a weak table created lazily, so repeated calls for the same object reuse one source.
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
        /// Stays null until the first Get_TabCloseRequested2 call creates it; volatile so other
        /// threads see the table once it is set.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> _TabCloseRequested_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> MakeTabCloseRequestedTable()
        {
            // Installs the table only while the field is still null, so concurrent first callers
            // share one table.
            _ = Interlocked.CompareExchange(ref _TabCloseRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>>(), null);
            return _TabCloseRequested_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> _TabCloseRequested => _TabCloseRequested_ ?? MakeTabCloseRequestedTable();
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>> Get_TabCloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is _thisObj, not _obj. The factory runs only when that object has no source
            // yet, and it captures _obj to read the native pointer.
            return _TabCloseRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    // Reads the add and remove function pointers for the close event from slots 10
                    // and 11 of the native object's vtable.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabCloseRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint , global::WinRT.EventRegistrationToken* , int>)(*(void***)__this)[10]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken , int>)(*(void***)__this)[11]), 0);
                }
            });
        }

        public static unsafe global::WindowsUdk.UI.Shell.WindowTabCollection get_Tabs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws if the HRESULT reports failure; on success __retval holds the native
                // collection pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // GC.KeepAlive has already kept _obj alive through the call; FromAbi then builds
                // the managed collection from the returned pointer.
                return WindowTabCollection.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference held in __retval whether the conversion succeeded or the
                // call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
