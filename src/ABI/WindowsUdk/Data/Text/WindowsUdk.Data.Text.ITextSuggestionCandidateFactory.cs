/*
 * Calls the three construction methods of a native suggestion candidate factory from managed code.
 * CreateInstance, CreateInstance2 and CreateInstance3 use slots 6, 7 and 8 and take one, two and
 * three strings: display, then reading, then description. Each copies its strings into native
 * handles, lends them to the call, frees them in finally, and returns the new object as a raw
 * interface pointer.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;

    public static class ITextSuggestionCandidateFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A892E9A3-BD1C-5F3F-94DF-956F1153A9E8");

        /// <summary>
        /// The returned pointer is not released here; the caller owns that reference and must wrap
        /// or release it.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string display)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __display = default;
            global::System.IntPtr __retval = default;
            try
            {
                __display = global::WinRT.MarshalString.FromManaged(display);
                // A failing HRESULT is thrown as an exception, and finally still frees __display.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __display, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Returned without conversion to a managed object.
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__display);
            }
        }
        /// <summary>
        /// Slot 7 adds the reading string after the display string.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance2(global::WinRT.IObjectReference _obj, string display, string reading)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __display = default;
            global::System.IntPtr __reading = default;
            global::System.IntPtr __retval = default;
            try
            {
                __display = global::WinRT.MarshalString.FromManaged(display);
                __reading = global::WinRT.MarshalString.FromManaged(reading);
                // Both borrowed handles go into the same call, so neither may be freed before it
                // returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __display, __reading, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Each handle is released whether or not the factory call succeeded, because the
                // callee only borrowed them.
                global::WinRT.MarshalString.DisposeAbi(__display);
                global::WinRT.MarshalString.DisposeAbi(__reading);
            }
        }
        /// <summary>
        /// Slot 8 sends display, reading and description in that order, matching the parameter
        /// order of the native method pointer.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance3(global::WinRT.IObjectReference _obj, string display, string reading, string description)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __display = default;
            global::System.IntPtr __reading = default;
            global::System.IntPtr __description = default;
            global::System.IntPtr __retval = default;
            try
            {
                __display = global::WinRT.MarshalString.FromManaged(display);
                __reading = global::WinRT.MarshalString.FromManaged(reading);
                __description = global::WinRT.MarshalString.FromManaged(description);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __display, __reading, __description, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__display);
                global::WinRT.MarshalString.DisposeAbi(__reading);
                global::WinRT.MarshalString.DisposeAbi(__description);
            }
        }
    }
}
