/*
 * Lets managed code drive a native Windows Runtime asynchronous operation whose result is an
 * EffectiveSearchAppearance object. Init registers the three operation methods with
 * IAsyncOperationMethods<EffectiveSearchAppearance, nint>. The registration happens once, from the
 * type initializer, when EnsureInitialized first reads Initialized. Each method reads the
 * interface pointer from obj, calls its vtable slot, and turns a failing HRESULT into an
 * exception. In finally, it releases the native pointer it created or got back.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.Shell;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.UI.Shell.EffectiveSearchAppearance>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_EffectiveSearchAppearance)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_EffectiveSearchAppearance
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for WindowsUdk.UI.Shell.EffectiveSearchAppearance?
            IAsyncOperationMethods<WindowsUdk.UI.Shell.EffectiveSearchAppearance, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // The handler is turned into a native delegate pointer before the call. If that
                // conversion throws, the native slot is never reached, but finally still runs with
                // __handler at its default.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>.FromManaged(handler);
                // Slot 6 stores the handler on the operation. It is the first slot after the six
                // IUnknown and IInspectable slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 reads the stored handler back as a native delegate pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>.FromAbi(__retval);
            }
            finally
            {
                // Releases that pointer after FromAbi has produced the managed handler, or after a
                // failure.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::WindowsUdk.UI.Shell.EffectiveSearchAppearance GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 fetches the result. A failing HRESULT throws here, and FromAbi is
                // skipped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Builds the managed object from the inspectable pointer before finally releases
                // it.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance>.DisposeAbi(__retval);
            }
        }
    }
}
