/*
 * Supplies the native calls behind an IAsyncOperation of DisplayMonitorInfoCollection and
 * registers them with IAsyncOperationMethods, using nint as the ABI form of the result. Init runs
 * once, during the static initialization that EnsureInitialized triggers by reading Initialized.
 * put_Completed converts the managed handler into a native pointer and passes it to vtable slot 6.
 * get_Completed and GetResults each read a pointer from slot 7 or 8, build the managed value with
 * FromAbi, and release the native reference in a finally block so it is freed even when the
 * HRESULT check throws.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection
    {
        /// <summary>
        /// Reading Initialized forces static initialization; callers use this to make sure the
        /// helpers are registered before any wrapper needs them.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, nint>.InitRcwHelper(
                &put_Completed,
                &get_Completed,
                &GetResults);
            return true;
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // FromManaged yields a native handler pointer that this method owns until
                // DisposeAbi in the finally block.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>.FromManaged(handler);
                // Slot 6 is the first method after the six IUnknown and IInspectable slots and
                // stores the handler; a failing HRESULT becomes an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // Keeps obj reachable until the native call has returned, so ThisPtr stays valid
                // during the call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 writes the current handler's native pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference from slot 7 after FromAbi has built the delegate, or when
                // the HRESULT check threw.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 returns the result object as a native pointer through __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // MarshalInspectable wraps the pointer in a managed DisplayMonitorInfoCollection
                // before the finally block releases the native reference.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Declared after the methods, but as a static initializer it still runs during type
        /// initialization; no other static field depends on its position.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
