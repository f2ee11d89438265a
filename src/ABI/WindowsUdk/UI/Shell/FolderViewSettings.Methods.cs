/*
 * Lets managed code call the folder view settings interface on a native object by reading each
 * function from a fixed vtable slot. Image height get and set are at slots 6 and 7, view mode at
 * 8, column properties at 9, sort order at 10 and group-by property at 11. Hidden file names are
 * at 12, and the Changed event's add and remove are at 13 and 14. These slots must stay in step
 * with the table built in IFolderViewSettings.cs. The two lists and the string arrive as native
 * references, so they are converted to managed objects and then released in a finally block.
 * Numbers, enums and the boolean are copied straight out. The Changed event source is cached per
 * projected object in a weak table that is created on first use.
 */
using System;
using WinRT;

#pragma warning disable CS0169

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IFolderViewSettingsMethods
    {
        /// <summary>
        /// Per-object cache of Changed event sources, published once through CompareExchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>> MakeChangedTable()
        {
            // Replaces the field only while it is null, so callers racing on first use end up
            // sharing one table.
            global::System.Threading.Interlocked.CompareExchange<global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>>>(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>>(), (global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>>)null!);
            return _Changed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>> Get_Changed2(IObjectReference _obj, object _thisObj)
        {
            // GetValue creates a source only for an object seen for the first time. Later calls
            // reuse that source whatever _obj they pass.
            return _Changed.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>>.CreateValueCallback(key =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 13 and 14 hold the native add and remove functions for Changed.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FolderViewSettings__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[14], 0);
            }));
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFolderViewSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EBA603E7-6C30-50BF-A710-E50324CA3B37");
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string>? get_ColumnProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 returns an interface pointer to a read-only list of strings.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The list is converted here, before the finally block releases the native
                // reference in __retval.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.FolderViewMode get_FolderViewMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.FolderViewMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FolderViewMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string? get_GroupByProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the native string handle to a managed string before DisposeAbi below
                // frees it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the string handle whether the conversion succeeded or the HRESULT threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_HideFileNames(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native boolean arrives as a single byte through slot 12.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 also gives
            // true.
            return __retval != 0;
        }
        public static unsafe uint get_ImageHeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 6 is the image height getter; the matching setter is at slot 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.SortEntry>? get_SortOrder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The list of sort entries is converted before the reference held in __retval is
                // released.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.SortEntry>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_ImageHeight(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Passes the new height by value through slot 7, and throws after the call if the
            // HRESULT reports failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
