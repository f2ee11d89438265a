
/*
 * Managed-side calls into a native object's HasBeenConfigured property: the getter uses slot 6 and
 * the setter slot 7 of its vtable. These are the same slots the internal interface fills for
 * managed implementers.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IMonitorConfigurationStoreMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStore.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7A96B97C-187C-550A-B6B9-9B9853C405AE");
        public static unsafe bool get_HasBeenConfigured(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Any nonzero byte from the native getter is read as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive past the call so its native pointer stays valid.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_HasBeenConfigured(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // True is sent as 1 and false as 0, matching what the native-facing setter stub
            // expects.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
