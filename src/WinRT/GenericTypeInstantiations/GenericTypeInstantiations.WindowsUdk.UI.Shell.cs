/*
 * Static classes, one per WinRT generic interface or delegate instantiation over menu items and
 * shell types, each with an EnsureInitialized method backed by a static property whose initializer
 * runs Init once per class. Only the IIterable class's Init does work: it hands a function pointer
 * to First to the generic IEnumerableMethods helper; the others return true. The private helpers
 * call the native object directly. Each reads ThisPtr, marshals managed arguments to ABI pointers,
 * calls a vtable slot through an unmanaged stdcall function pointer, and turns a failing HRESULT
 * into an exception. It then converts results back and releases every ABI reference it created in
 * a finally block. Do_Abi_Invoke runs the other way: native code calls it, and any exception is
 * turned into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem
    {
        /// <summary>
        /// Reading Initialized forces the class's static initialization, so the first call runs
        /// Init and later calls only return the cached true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        /// <summary>
        /// The initializer runs once, inside the type's static initialization, before Initialized
        /// is first read; callers reach it by calling EnsureInitialized.
        /// </summary>
        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
        /// <summary>
        /// Calls slot 6, the first slot after the six IUnknown and IInspectable slots, which is
        /// GetAt on IVectorView. The native side writes an owned reference into __retval. FromAbi
        /// builds the managed MenuItem from it, and the finally block releases the raw reference
        /// whether the call succeeded or threw.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.MenuItem GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The first dereference of ThisPtr yields the vtable pointer, and the index picks
                // the slot. ThrowExceptionForHR throws on a failing HRESULT before __retval is
                // used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps obj reachable until the native call has returned, so the object reference
                // cannot be finalized and release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8, IndexOf, which comes after GetAt and Size. The native side writes the
        /// position into __index and a found flag into __retval. Any nonzero byte counts as true.
        /// index is copied out whatever the flag says.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.MenuItem value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The ABI pointer made for value belongs to this method and is released in the
                // finally block after the call.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Allocates a raw pointer buffer the same length as items, so the native side can fill at
        /// most items.Length entries starting at startIndex; it reports how many it wrote in
        /// __retval. Only that many entries are converted and released. For example, with a
        /// 4-element array and a reported count of 2, items[0] and items[1] are set and items[2..3]
        /// keep their old values.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.UI.MenuItem[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            var __items = new global::System.IntPtr[items.Length];
            // Pins the buffer so the garbage collector cannot move it while native code writes
            // into it.
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Each raw pointer is converted to a managed MenuItem, and then its ABI reference is
            // released right away; the managed wrapper holds its own reference.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_MenuItem
    {
        /// <summary>
        /// Same pattern as the view class; this one wraps the writable IVector, whose slot layout
        /// differs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
        /// <summary>
        /// GetAt keeps slot 6 on IVector, just as on the view, because it is the first IVector
        /// method after the IInspectable slots.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.MenuItem GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8, GetView, after GetAt (6) and Size (7). The returned interface pointer is
        /// wrapped as an IReadOnlyList through MarshalInterface, and the raw reference is released
        /// once the wrapper exists.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetView(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// IndexOf sits at slot 9 on IVector, not 8 as on the view, because GetView comes before
        /// it. The out index and the byte flag are handled as in the view's IndexOf.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.MenuItem value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 10, SetAt, with a temporary ABI reference for value. A failing HRESULT from
        /// the native side, for example an index it rejects, comes back as an exception, and the
        /// finally block still releases __value.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference obj, uint index, global::WindowsUdk.UI.MenuItem value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 11, InsertAt. The marshalling and release work the same as in SetAt; only the
        /// slot differs.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference obj, uint index, global::WindowsUdk.UI.MenuItem value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 13, Append. Slot 12 comes between InsertAt and Append and is not called here.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.MenuItem value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 16, GetMany on IVector. It uses the same buffer-and-count handling as the
        /// view's GetMany, with a different slot.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.UI.MenuItem[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
        /// <summary>
        /// Converts every item to an ABI pointer before the call, then passes the count and the
        /// pinned array to slot 17, ReplaceAll. The finally block walks the whole array. If
        /// FromManaged throws partway, the entries not yet reached are still default when it runs.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.MenuItem[] items)
        {
            var ThisPtr = obj.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            try
            {
                for (int i = 0; i < items.Length; i++)
                {
                    __items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromManaged(items[i]);
                }
                fixed (global::System.IntPtr* __itemsPtr = __items)
                {
                    // The count is passed as an int taken from __items.Length, and the native side
                    // reads exactly that many pointers from the pinned buffer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __itemsPtr));
                }
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                for (int i = 0; i < __items.Length; i++)
                {
                    global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__items[i]);
                }
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem
    {
        /// <summary>
        /// Calling this is what registers First, because Init runs during this class's static
        /// initialization.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Passes the address of First to InitRcwHelper, so the generic enumerable helper for
        /// MenuItem can call this typed implementation to get an iterator. Init then returns true
        /// to set Initialized.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.MenuItem, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        /// <summary>
        /// Calls slot 6, First on IIterable. The returned iterator pointer is wrapped as an
        /// IEnumerator through MarshalInterface, and the raw reference is released in finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.MenuItem> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.MenuItem>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_MenuItem__WindowsUdk_UI_MenuItemInvokedArgs
    {
        /// <summary>
        /// Touching this runs Init, which registers nothing for this delegate instantiation; Invoke
        /// and Do_Abi_Invoke below are called only through their own direct references.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
        /// <summary>
        /// Delegate interfaces derive from IUnknown only, so Invoke is slot 3, right after the
        /// three IUnknown slots. sender and args each get a temporary ABI reference, and both are
        /// released in finally, even when the call throws.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.MenuItem sender, global::WindowsUdk.UI.MenuItemInvokedArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemInvokedArgs>.FromManaged(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemInvokedArgs>.DisposeAbi(__args);
            }
        }
        /// <summary>
        /// Marked so native code can call it directly with the stdcall convention. Managed
        /// exceptions must not cross that boundary, so everything is caught and returned as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Turns the raw sender and args pointers into managed objects and forwards them,
                // along with the delegate's thisPtr, to the generic TypedEventHandlerMethods
                // helper, which handles the actual dispatch.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.MenuItem, nint, global::WindowsUdk.UI.MenuItemInvokedArgs, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemInvokedArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before the HRESULT is returned,
                // so the native caller can get more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, returned when the forwarded call finishes without
            // throwing.
            return 0;
        }
    }


    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerCommandSource__WindowsUdk_UI_Shell_FileExplorerCommandsChangedEventArgs
    {
        /// <summary>
        /// EnsureInitialized here only forces static initialization; the shared comment below
        /// Initialized explains why Init has nothing to register.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerFolderViewController__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_
    {
        /// <summary>
        /// This instantiation iterates key-value pairs of VisualTheme to IRandomAccessStream, which
        /// pairs with the IMapView class below.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }



    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String
    {
        /// <summary>
        /// The map view's key is a WallpaperAttribute and its value a string; EnsureInitialized
        /// only forces the class's type initialization.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }




    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_SuggestedAction
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }



    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_SearchBoxPlaceholder
    {
        /// <summary>
        /// Like the other async operation classes in this file, it has no marshalling helpers, so
        /// calling EnsureInitialized has no effect beyond static initialization.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_ShareWindowCommand
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetResourceResponse
    {
        /// <summary>
        /// Init registers nothing here, so EnsureInitialized returns true and changes no shared
        /// state.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

}
