/*
 * Calls GetOrderedWidgetInstancesAsync on a native ILockWidgetManagerExtension object through
 * vtable slot 6. It converts the returned interface pointer into a managed async operation.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class ILockWidgetManagerExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("00259EF2-4C5F-5DBD-857F-A447E3530956");
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>> GetOrderedWidgetInstancesAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is thrown as an exception here, before __retval is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer taken
                // from it stays valid during the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, releasing the native reference held in __retval
                // after FromAbi has wrapped it.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>>.DisposeAbi(__retval);
            }
        }
    }
}
