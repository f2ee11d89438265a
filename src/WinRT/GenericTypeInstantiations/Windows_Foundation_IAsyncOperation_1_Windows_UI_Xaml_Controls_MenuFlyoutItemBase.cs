/*
 * Supplies the native calls behind an asynchronous operation whose result is a menu flyout item.
 * Reading Initialized runs Init once, which registers put_Completed, get_Completed and GetResults
 * with IAsyncOperationMethods as function pointers. The three methods call vtable slots 6, 7 and 8
 * of the object behind an IObjectReference. Each throws on a failing HRESULT and releases any
 * native pointer it created or received.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_UI_Xaml_Controls_MenuFlyoutItemBase
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // The second type argument gives the result's ABI form as nint, a native pointer.
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase, nint>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // The managed handler is converted to a native delegate pointer, which the finally
                // releases whether or not the call succeeds.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.FromManaged(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // Without this, obj could be collected while the native call still uses ThisPtr.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // On failure ThrowExceptionForHR throws before FromAbi runs, and the finally still
                // runs with __retval at its default.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // MarshalInspectable builds the managed object for this runtime class from the
                // returned pointer, which the finally then releases.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.DisposeAbi(__retval);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
