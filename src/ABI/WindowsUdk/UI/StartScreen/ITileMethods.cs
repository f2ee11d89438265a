/*
 * Calls methods on a native tile object by indexing directly into its COM vtable and turning the
 * results into managed values. Each method takes an object reference, reads its raw pointer,
 * invokes a fixed slot, and turns a failure HRESULT into an exception. It then keeps the reference
 * alive until the call has returned and wraps the returned pointer, string or struct. Marshaled
 * inputs and native outputs are released in finally blocks, so they are freed whether marshaling
 * succeeds or throws. The Changed event uses slots 27 and 28 and is cached per managed object in a
 * weak table that is created lazily.
 */
using System.Runtime.CompilerServices;
using System;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

namespace ABI.WindowsUdk.UI.StartScreen
{
    public static partial class ITileMethods
    {
        /// <summary>
        /// Volatile so that a table published by one thread through CompareExchange is seen by
        /// readers on other threads. It stays null until the event is first used.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>>
        MakeChangedTable()
        {
            // If two threads race here, only the first table is stored. The other thread's
            // allocation is dropped, both return the stored table, and so every caller shares one
            // table.
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>>(), null);
            return _Changed_;
        }
        /// <summary>
        /// Reads the field directly once it is set; MakeChangedTable runs only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>>
        _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Returns the single event source for _thisObj, creating it on first request.
        /// ConditionalWeakTable keeps the entry only while _thisObj is alive, so the source does
        /// not outlive the projected object. Concurrent first calls for the same key may each run
        /// the factory, but GetValue stores one result and returns it to all of them.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>
        Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            // Read inside the factory, so the pointer used is the one _obj held when the source
            // was first created.
            var thisPtr = _obj.ThisPtr;
            // Slot 27 registers a handler and returns a token through its pointer argument, and
            // slot 28 removes a handler by that token. Both are read from the vtable that the
            // object's first pointer points to.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Tile__global__WindowsUdk_UI_StartScreen_TileChangedEventArgs_(
            _obj,
            (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[27], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[28], 0);
        });
        /// <summary>
        /// Forwards to the table held on the ITile ABI interface, so both names give the same
        /// address.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITile.AbiToProjectionVftablePtr;

        /// <summary>
        /// This overload takes no options and uses slot 23; the overload with options uses slot 24.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj)
        {
            // _obj owns the native reference behind this raw pointer; the pointer is read once and
            // used for the call.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The vtable is the first pointer-sized value at ThisPtr. Slot 23 is called with
                // the object itself as its first argument and an out pointer. A failure HRESULT
                // becomes an exception here, which skips the wrapping below but still runs the
                // finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned. Without this, the
                // collector could reclaim _obj after ThisPtr was read while the pointer was still
                // in use.
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as a managed async operation. The raw reference in
                // __retval is still released in finally.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike, so the reference written by the native
                // call is released exactly once.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("5F4B530F-D131-5407-AFAA-B1741CB532A8");
        /// <summary>
        /// Slot 20 is the launch with no arguments; the overload taking launcher options is slot
        /// 21.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same shape as the menu-items call above: the object pointer and an out pointer
                // for the async action.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchAsync(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The options are converted to a native pointer inside the try and released in
                // finally after the call, so the pointer stays valid for the whole native call.
                __options = global::ABI.Windows.System.LauncherOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Inputs and outputs are both released here. The options pointer is needed only
                // while the native call runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slots 15 through 19 return property objects: lifecycle 15, usage 16, start menu 17,
        /// packaged app 18 and Win32 shortcut 19. Each result is wrapped by its own ABI type's
        /// FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.AppLifecycleProperties get_AppLifecycleProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 15 writes one object pointer into __retval. A failure throws before FromAbi
                // is reached.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.AppLifecycleProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.StartScreen.AppUsageProperties get_AppUsageProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.AppUsageProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.StartScreen.Badge get_Badge(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Badge uses slot 7, directly after the identifier in slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Badge.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The string getters in slots 8 to 12 receive an HSTRING. MarshalString turns it into a
        /// managed string and frees the HSTRING in finally, instead of releasing a COM reference.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The conversion must happen here, before the finally frees the native string.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 is the first slot after the IInspectable entries and returns the tile's
        /// identifier.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return TileId.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 18 comes after the start-menu properties in slot 17, although it is declared
        /// earlier in this class.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.PackagedAppProperties get_PackagedAppProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.PackagedAppProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 sits between the display name in slot 8 and the sort name in slot 10.
        /// </summary>
        public static unsafe string get_ShortDisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_SortName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 17 returns the start-menu property object, wrapped by its ABI type's FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.StartMenuProperties get_StartMenuProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.StartMenuProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The suite name in slot 11 and the suite sort name in slot 12 come just before the color
        /// getters in slots 13 and 14.
        /// </summary>
        public static unsafe string get_SuiteName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_SuiteSortName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 19 is the last property slot; the launch methods start at slot 20.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties get_Win32ShortcutProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Win32ShortcutProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slots 25 and 26 load the logo with the same options marshaling. They differ only in the
        /// result type: a candidate with a stream, or one with a software bitmap.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted before the call and released in finally once the HRESULT has been
                // checked.
                __options = LogoLoadOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identical flow to GetLogoAsync, except the call goes through slot 26.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = LogoLoadOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 22 takes three inputs after the object pointer: the item id as an HSTRING, the
        /// options pointer and the out result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(global::WinRT.IObjectReference _obj, string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __menuItemId = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both inputs are converted inside the try. If the second conversion throws, the
                // string created by the first is still released in finally.
                __menuItemId = global::WinRT.MarshalString.FromManaged(menuItemId);
                __options = MenuItemGetOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, __menuItemId, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                // Each native value is freed by the routine that matches how it was made: the
                // string as an HSTRING, the others as object references.
                global::WinRT.MarshalString.DisposeAbi(__menuItemId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Colors come back as a plain struct written straight into __retval, so nothing needs
        /// releasing and no try/finally is used. A failure HRESULT throws before the default value
        /// could be returned.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_BackgroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Same as the background getter, but through slot 14.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_ForegroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Unlike GetMenuItemAsync, the options here are wrapped in an ObjectReferenceValue
        /// marshaler. GetAbi hands its native pointer to slot 24, and DisposeMarshaler releases it
        /// in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.CreateMarshaler2(options);
                // GetAbi is evaluated inside the call expression, so the pointer is borrowed from
                // the marshaler only for the duration of the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__options), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                // The marshaler is disposed even when the call threw, before the returned
                // reference is released.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
