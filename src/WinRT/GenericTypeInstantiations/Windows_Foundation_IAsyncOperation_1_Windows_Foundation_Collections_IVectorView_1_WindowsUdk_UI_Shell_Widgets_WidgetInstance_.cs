/*
 * Wires an async operation whose result is a read-only list of WidgetInstance into the shared
 * IAsyncOperationMethods helper. EnsureInitialized reads Initialized, and that read causes the
 * type initializer to run Init exactly once. Init registers three static functions that each take
 * an IObjectReference, call vtable slots 6, 7 or 8 on its ThisPtr, and raise an exception for a
 * failing HRESULT. Native pointers created or received during a call are disposed in finally
 * blocks, so they are released on both the success and the failure path.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance_
    {
        /// <summary>
        /// Calling this is what triggers registration; the true it returns carries no other
        /// information.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Registers set-handler, get-handler and get-results, in that order, with InitRcwHelper
        /// for IReadOnlyList of WidgetInstance with an nint ABI type.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.UI.Shell.Widgets.WidgetInstance>,nint>.InitRcwHelper(
                &put_Completed,
                &get_Completed,
                &GetResults);
            return true;
        }

        /// <summary>
        /// This is the class's only static initializer, so it makes no difference that it appears
        /// above the methods whose addresses Init takes.
        /// </summary>
        private static bool Initialized { get; } = Init();
        /// <summary>
        /// Assigns the Completed handler by calling slot 6 with the interface pointer and the
        /// native form of the delegate.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // Conversion happens inside try, so the finally still disposes __handler, left at
                // default, if conversion fails.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromManaged(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // Prevents obj from being collected or finalized while the native method is still
                // using the pointer taken from it.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.DisposeAbi(__handler);
            }
        }
        /// <summary>
        /// Slot 7 returns the stored Completed handler as a native pointer, and FromAbi turns it
        /// back into a managed delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR turns a failing HRESULT into an exception, and in that case
                // the return below is never reached.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 to get the completed result and converts the native pointer with
        /// MarshalInterface into the IReadOnlyList of WidgetInstance.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native pointer that slot 8 produced, once the managed list has been
                // created or the call has thrown.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.DisposeAbi(__retval);
            }
        }
    }
}
