/*
 * Calls the statics interface of TextInputProfileManager on a native object reference. Each method
 * reads the object pointer and invokes a fixed vtable slot: 6 for the current manager, 7 for
 * installed profiles. It then throws on a failing HRESULT, wraps the native result as a projected
 * object, and releases in a finally block the native values it created or received.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Input.Text;

    public static class ITextInputProfileManagerStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ITextInputProfileManagerStatics.AbiToProjectionVftablePtr;

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> GetInstalledProfiles(global::WinRT.IObjectReference _obj, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __languageTag = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The language tag becomes a native string that this method owns and frees in the
                // finally block.
                __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __languageTag, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__languageTag);
                // Releases the vector view reference returned by slot 7 once it has been wrapped.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("1A409AF0-B0BE-5221-A414-B15E5A7B5CEE");
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputProfileManager get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 returns the manager instance, whose native reference is released in the
                // finally block after wrapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return TextInputProfileManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
