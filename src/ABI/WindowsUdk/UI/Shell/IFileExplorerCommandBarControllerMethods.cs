/*
 * Calls the file explorer command bar controller from managed code through its native vtable.
 * Three getters read slots 6 to 8: CommandSource, StatusUISource and ActiveViewLocation. The
 * ActiveViewLocationChanged event uses the add and remove entries at slots 9 and 10. These are
 * wrapped in an event source created once per managed object and cached in a weak table, so
 * repeated subscriptions on the same object share one source.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;

    public static partial class IFileExplorerCommandBarControllerMethods
    {
        /// <summary>
        /// Maps each managed object to its event source. Keys are held weakly, so a source lives
        /// only as long as its object. The field starts null and is created on first use.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>> _ActiveViewLocationChanged_;
        /// <summary>
        /// CompareExchange publishes the table only while the field is still null; a losing thread
        /// drops its new table, and the ?? returns the one already stored.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>> MakeActiveViewLocationChangedTable() =>
            Interlocked.CompareExchange(ref _ActiveViewLocationChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>>(), null) ??
                _ActiveViewLocationChanged_;

        /// <summary>
        /// Lazy accessor; every caller gets the same table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>> _ActiveViewLocationChanged =>
            _ActiveViewLocationChanged_ ?? MakeActiveViewLocationChangedTable();

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so every later call for
        /// that object returns the same event source. The factory ignores its key and uses _obj
        /// instead, taking the add pointer from slot 9 and the remove pointer from slot 10 of the
        /// native vtable.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>> Get_ActiveViewLocationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActiveViewLocationChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when the source is first created, and the two function
                // pointers are captured at that moment.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandBarController__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                    0);
            });
        }

        public static nint AbiToProjectionVftablePtr => IFileExplorerCommandBarController.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("42E43DE8-5626-5C26-9284-857178D30B05");
        /// <summary>
        /// Slot 8: the location comes back as an IStorageItem interface pointer and is wrapped by
        /// MarshalInterface.
        /// </summary>
        public static unsafe global::Windows.Storage.IStorageItem get_ActiveViewLocation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6, converted with the FileExplorerCommandSource ABI type.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerCommandSource get_CommandSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandSource.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7; the finally releases the native reference even when the HRESULT check throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource get_StatusUISource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
