/*
 * Reads Message from a native IMessageReceivedEventArgs through vtable slot 6 and wraps the
 * returned pointer as a managed IReadOnlyDictionary<string, object>, throwing if the HRESULT
 * reports failure.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IMessageReceivedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IMessageReceivedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("030CB103-2BF7-522D-9548-03CCC0A2B3F3");

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> get_Message(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer received from slot 6, whether FromAbi ran or the
                // HRESULT check threw. It uses the same dictionary marshaler type that produced
                // the managed value.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__retval);
            }
        }
    }
}
