/*
 * Calls a native FromActivatedEventArgs through slot 6. The managed IActivatedEventArgs is
 * marshaled to a native pointer, and the result pointer is wrapped as a
 * SearchAppActivatedEventArgs. Both native pointers are released afterwards.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppActivatedEventArgsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("08160D01-6FAA-5113-BECD-1C24B8E2450D");
        public static unsafe global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs FromActivatedEventArgs(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __activatedEventArgs = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaling happens inside the try, so the finally block frees the argument
                // pointer even if the native call fails.
                __activatedEventArgs = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromManaged(activatedEventArgs);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __activatedEventArgs, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SearchAppActivatedEventArgs.FromAbi(__retval);
            }
            finally
            {
                // Both the argument pointer and the result pointer are released here, after
                // FromAbi has wrapped the result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__activatedEventArgs);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
