/*
 * Registers native access for mutable lists of WindowTab objects with IListMethods, keyed by nint
 * because each tab crosses as a pointer. Init passes eight function pointers, and each one calls a
 * fixed IVector vtable slot on obj.ThisPtr: reads use slots 6, 8, 9 and 16, and writes use slots
 * 10, 11, 13 and 17. Tabs move through MarshalInspectable and views through MarshalInterface.
 * Every native pointer created or received here is disposed in a finally or right after
 * conversion, and any failing HRESULT becomes an exception.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Shell_WindowTab
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Declared before Init but still set by it during type initialization; EnsureInitialized
        /// just reads the result.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // SetAt and InsertAt have the same signature, so swapping their order here would still
            // compile; keep the order as given.
            global::ABI.System.Collections.Generic.IListMethods<global::WindowsUdk.UI.Shell.WindowTab, nint>.
                InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }
        private static unsafe global::WindowsUdk.UI.Shell.WindowTab GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Returns a read-only view from slot 8, wrapped as IReadOnlyList&lt;WindowTab&gt; by
        /// MarshalInterface.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WindowTab> GetView(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WindowTab>>.FromAbi(__retval);
            }
            finally
            {
                // The view pointer from native code is disposed here once FromAbi has wrapped it,
                // or if the call threw.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WindowTab>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.WindowTab value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromManaged(value);
                // IndexOf sits at slot 9 in this interface, one past GetView, unlike slot 8 on the
                // read-only view.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Replaces the element at index using slot 10; the marshaled pointer for value is disposed
        /// in finally after the call.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference obj, uint index, global::WindowsUdk.UI.Shell.WindowTab value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Same shape as SetAt but slot 11, which inserts at index rather than replacing.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference obj, uint index, global::WindowsUdk.UI.Shell.WindowTab value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Adds value at the end through slot 13; no index is passed.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.WindowTab value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.DisposeAbi(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.UI.Shell.WindowTab[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // This pointer buffer is sized to items and pinned only for the slot 16 call, and
            // native code reports in __retval how many entries it filled. Example: items.Length 5
            // with 2 elements left after startIndex gives 2, filling items[0] and items[1].
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                // Each returned pointer is wrapped and disposed before the next, so no native
                // pointer outlives its loop pass.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.WindowTab[] items)
        {
            var ThisPtr = obj.ThisPtr;
            // Every tab is marshaled before the native call so the whole batch is sent in one call
            // through slot 17.
            var __items = new global::System.IntPtr[items.Length];
            try
            {
                for (int i = 0; i < items.Length; i++)
                {
                    __items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.FromManaged(items[i]);
                }
                fixed (global::System.IntPtr* __itemsPtr = __items)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __itemsPtr));
                }
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Walks the full array, so pointers made before a failing FromManaged are still
                // disposed, while entries never reached still hold their default value. Example:
                // with three items, if the second conversion throws, index 0 holds a pointer and
                // indices 1 and 2 stay default.
                for (int i = 0; i < __items.Length; i++)
                {
                    global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTab>.DisposeAbi(__items[i]);
                }
            }
        }
    }
}
