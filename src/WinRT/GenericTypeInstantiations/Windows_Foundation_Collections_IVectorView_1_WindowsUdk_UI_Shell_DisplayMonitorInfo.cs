/*
 * Lets managed code read a native vector view of DisplayMonitorInfo through three helpers handed
 * to IReadOnlyListMethods. Each helper calls one vtable slot, throws on a failing HRESULT, and
 * converts interface pointers, releasing them through MarshalInspectable<object>.
 * EnsureInitialized reads Initialized to force Init to run once.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_DisplayMonitorInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Initialized stores whatever InitRcwHelper returns.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Shell.DisplayMonitorInfo, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }
        /// <summary>
        /// Returns the element at index by calling slot 6 and wrapping the interface pointer it
        /// writes.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Shell.DisplayMonitorInfo GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Holds objRef alive until slot 6 has returned, so its finalizer cannot release
                // ThisPtr mid-call.
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfo>.FromAbi(__retval);
            }
            finally
            {
                // Releases the slot 6 pointer on every path, including when an exception is
                // thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Shell.DisplayMonitorInfo value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfo>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                // A nonzero byte from slot 8 means found; index is set from __index either way.
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Fills items from index 0 with up to items.Length elements, starting at startIndex, and
        /// returns slot 9's count. With 6 slots and a count of 4, items[4] and items[5] are left as
        /// they were.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Shell.DisplayMonitorInfo[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // Pins __items so native code can write pointers into it without the garbage collector
            // moving it.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfo>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }
}
