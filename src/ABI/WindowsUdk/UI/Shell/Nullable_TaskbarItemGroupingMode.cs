/*
 * Calls two members of a native WinRT interface through raw function-table slots: one reports a
 * click, and the other returns an icon stream reference as a managed projection. Both read the
 * object's interface pointer, make an unmanaged stdcall call and turn a failing HRESULT into an
 * exception.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IThumbBarButtonMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IThumbBarButton.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("581F0B23-C7E3-5FC7-9438-B0395C3367E9");
        public static unsafe void ReportClicked(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 takes only the interface pointer. KeepAlive stops _obj being collected before
            // the native call returns.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes the returned interface pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the HRESULT check or FromAbi throws, so the raw pointer in
                // __retval is released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
