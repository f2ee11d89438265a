/*
 * Calls a native DesktopSpotlightExtension object through its vtable from managed code. Each
 * method reads ThisPtr and invokes a fixed slot: 6 and 7 read the wallpaper count and active
 * index, 8 sets the active index, 9 gets creatives JSON, 10 to 12 handle attributes and votes, and
 * 13 and 14 start async actions. A failing HRESULT becomes an exception. The object is kept alive
 * across the call, and any native result is converted and then released. The Changed event uses
 * slots 15 and 16, with one event source cached weakly per object.
 */
namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    public static partial class IDesktopSpotlightExtensionMethods
    {
        /// <summary>
        /// Null until _Changed creates it. It maps each projected object to its Changed event
        /// source.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>> _Changed_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>> MakeChangedTable()
        {
            // Only the first table stored wins a race; every caller then reads that same table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>>(), null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Builds the event source once per _thisObj. Slots 15 and 16 of the object's vtable are
        /// the native add and remove entries for Changed.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightExtension__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16], 0);
        });

        /// <summary>
        /// Forwards to the vtable address held by the ABI interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface GUID for this vtable layout.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E985C9B1-F96C-5E32-AC3A-02291415AEBE");
        public static unsafe uint get_WallpaperCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 6 writes the count into __retval. If the HRESULT fails, an exception is thrown
            // and the default zero is never returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_ActiveWallpaperIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 7 returns the active wallpaper index. No check against the count is made here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void SetActiveWallpaperIndex(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // The index is passed by value to slot 8 with no range check here. Any rejection by
            // the native side comes back as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[8](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe string GetSpotlightCreativesJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 returns the JSON as a native string handle. FromAbi copies it into a
                // managed string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handle, including when the call failed and the handle is
                // still default.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string> GetWallpaperAttributes(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 returns a native map for the wallpaper at index. MarshalInterface wraps
                // it as a read-only dictionary keyed by WallpaperAttribute.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string>>.FromAbi(__retval);
            }
            finally
            {
                // Releases this method's native reference after the wrapper has been created.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string>>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote GetWallpaperVote(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote __retval = default;
            // The vote enum is written directly into __retval by slot 11, so it needs no
            // marshalling or cleanup.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote*, int>**)ThisPtr)[11](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void SetWallpaperVote(global::WinRT.IObjectReference _obj, uint index, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote vote)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 12 receives the vote enum by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote, int>**)ThisPtr)[12](ThisPtr, index, vote));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.IAsyncAction RefreshAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 13 returns an IAsyncAction. The caller receives the wrapped action, not a
                // finished operation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native pointer once it has been wrapped.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction ReportActionAsync(global::WinRT.IObjectReference _obj, uint index, string action)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __action = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The action string is converted to a native string handle before the call. It is
                // set inside the try, so the finally still runs if this conversion throws.
                __action = global::WinRT.MarshalString.FromManaged(action);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, index, __action, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Both native values are freed on every path. Either one may still be default if
                // the method failed before it was set.
                global::WinRT.MarshalString.DisposeAbi(__action);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
