/*
 * Lets managed code call into a native object that implements the second, third and fourth
 * file-explorer view interfaces. Each static class takes an IObjectReference and calls the native
 * function pointer stored at a fixed vtable slot. Slots 0 to 5 belong to IUnknown and
 * IInspectable, so each interface's own members start at slot 6. A failing HRESULT becomes an
 * exception through ExceptionHelpers, and GC.KeepAlive holds the reference until the native call
 * has returned. The count-changed event uses one event source per projected object, kept in a weak
 * table that is created on first use and shared by every caller.
 */
using System;
using WinRT;

#pragma warning disable CS0169

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IFileExplorerView2Methods
    {
        /// <summary>
        /// Table from each projected object to its event source, set on first use. It is volatile
        /// so that a thread reading it sees a table published by another thread's CompareExchange.
        /// Entries do not keep their key object alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationItemCountChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> MakeLocationItemCountChangedTable()
        {
            // Installs the new table only if the field is still null. Two threads racing here both
            // end up using whichever table won, and the other table is dropped.
            global::System.Threading.Interlocked.CompareExchange<global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>>(ref _LocationItemCountChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>(), (global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>)null!);
            return _LocationItemCountChanged_;
        }

        /// <summary>
        /// Reads the field once and builds a table only on the first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationItemCountChanged => _LocationItemCountChanged_ ?? MakeLocationItemCountChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>> Get_LocationItemCountChanged2(IObjectReference _obj, object _thisObj)
        {
            // Returns the existing source for _thisObj if there is one. The callback runs only
            // when there is none, so the _obj captured in it is the one from the first call for
            // that object.
            return _LocationItemCountChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>.CreateValueCallback(key =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 7 and 8 are the native add and remove functions for the count-changed
                // event, read through the vtable pointer stored at the start of the native object.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerView__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[8], 0);
            }));
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F4B9FDF0-E8C1-5F24-A9D0-E1A278CEAE31");
        public static unsafe uint get_LocationItemCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 6 is the count getter. It writes into __retval, and a failing HRESULT throws
            // before any value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until after the native call, so its pointer is not released
            // while it is in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    public static class IFileExplorerView3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("507611D2-11BD-59BA-95C5-CF24536D3DED");
        public static unsafe void MoveFocusToView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    public static class IFileExplorerView4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView4.AbiToProjectionVftablePtr;

        public static unsafe bool? HasSubFolders(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native side returns an inspectable pointer that carries the nullable
                // boolean, not a plain byte.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<bool?>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the conversion succeeded or the HRESULT threw, and releases the
                // native reference received in __retval.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("8B82C132-D2A3-57E5-818F-7882133B8295");
    }
}
