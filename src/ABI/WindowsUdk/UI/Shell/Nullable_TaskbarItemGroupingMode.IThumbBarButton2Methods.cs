/*
 * Calls the second thumb-bar button interface on a native object from managed code, using the same
 * IID and slots as the vtable handlers. Each getter reads the vtable through ThisPtr and invokes
 * slot 6 or 7. A failing HRESULT throws, and otherwise the result is converted to a managed value.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IThumbBarButton2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3F12CE40-46AD-5B7A-82E2-210A0C1B5DD6");
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr yields the vtable; index 6 is the first entry after the
                // six IInspectable slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj from being finalized, which could release ThisPtr, until the native
                // call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the received HSTRING even when the HRESULT check throws; on success the
                // managed string has already been built from it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.ThumbBarButtonOptions get_Options(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ThumbBarButtonOptions __retval = default;
            // Options arrive by value, so unlike get_Description this method needs no cleanup
            // block.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ThumbBarButtonOptions*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
