/*
 * Calls GetDefault on a native statics object from managed code. The control is marshaled to a
 * pointer and passed with an out slot to vtable entry 6. The returned pointer is wrapped as a
 * ValueBannerExtension. The finally block releases both the argument pointer and the returned
 * pointer, whether the call succeeds or throws.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IValueBannerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Shell.ValueBannerExtension GetDefault(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.UIElement userProfileControl)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userProfileControl = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaling happens inside the try so the reference created for the argument is
                // released even if the native call fails.
                __userProfileControl = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(userProfileControl);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userProfileControl, &__retval));
                // Keeps the statics object alive so its pointer stays valid until the call
                // returns.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ValueBannerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__userProfileControl);
                // The reference received for the result is released after FromAbi has built the
                // managed object from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("FE895FE2-18C4-5CE4-B001-3131B16F3AF2");
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
