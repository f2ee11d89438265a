/*
 * Reads InstanceId from a native object through vtable slot 6 and converts the returned native
 * string into a managed string. It also exposes the interface IID and vtable pointer.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class IWidgetActionInvokedEventArgs2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8966014D-CBB8-5146-A6FF-897933AE0270");
        public static unsafe string get_InstanceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT; otherwise __retval holds a native string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string on every path; FromAbi has already made the managed copy
                // by the time this runs on success.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static nint AbiToProjectionVftablePtr => IWidgetActionInvokedEventArgs2.AbiToProjectionVftablePtr;
    }
}
