/*
 * Calls LaunchUriAsync on a native object through vtable slot 6, the first slot after the six
 * IInspectable entries, throws if the HRESULT reports failure, and wraps the returned pointer as a
 * managed IAsyncAction.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILaunchUriGleamInvokeActionMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EC897550-AF6C-5E13-9DE4-B58EA17B51FF");
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchUriAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and after a throw, releasing the raw pointer this call received
                // once FromAbi has wrapped it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
