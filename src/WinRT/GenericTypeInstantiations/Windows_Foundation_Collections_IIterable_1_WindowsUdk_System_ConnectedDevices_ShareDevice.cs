/*
 * Registers First with IEnumerableMethods for ShareDevice iterables, once, through the initializer
 * of Initialized. First fetches the native iterator by calling vtable slot 6 on objRef's pointer
 * and wraps it as an IEnumerator<ShareDevice>.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_System_ConnectedDevices_ShareDevice
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.System.ConnectedDevices.ShareDevice, nint>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();

        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.System.ConnectedDevices.ShareDevice> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 follows the three IUnknown and three IInspectable slots, so it is the
                // first method of the iterable interface.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.System.ConnectedDevices.ShareDevice>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on every path, so the pointer in __retval is released even if an exception
                // is thrown.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.System.ConnectedDevices.ShareDevice>>.DisposeAbi(__retval);
            }
        }
    }
}
