/*
 * Registers three helpers with IReadOnlyListMethods so managed code can read a native vector view
 * of VMNetworkInterface objects. Each helper calls one slot of the native vtable, turns a failing
 * HRESULT into an exception, and converts interface pointers between native and managed form.
 * Initialized runs Init once, during type initialization, and EnsureInitialized reads it to force
 * that.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Isolation_VMNetworkInterface
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// The result of InitRcwHelper is ignored, so Init returns true whenever that call does not
        /// throw.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.Security.Isolation.VMNetworkInterface, nint>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        /// <summary>
        /// Calls vtable slot 6, the first slot after the three IUnknown and three IInspectable
        /// slots, to get the element at index as an interface pointer.
        /// </summary>
        private static unsafe global::WindowsUdk.Security.Isolation.VMNetworkInterface GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps obj reachable until the native call has returned, so finalizing it cannot
                // release ThisPtr in the middle of the call.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned pointer on every path, including when ThrowExceptionForHR
                // or FromAbi throws.
                global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.Security.Isolation.VMNetworkInterface value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.FromManaged(value);
                // Slot 8 sets __retval to a nonzero byte when value is found. index is copied from
                // __index whether or not it was found.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Copies up to items.Length elements, starting at startIndex, into items and returns the
        /// count that slot 9 reports. With 10 slots and 3 elements returned, items[0] to items[2]
        /// are set and items[3] to items[9] are left untouched.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.Security.Isolation.VMNetworkInterface[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
