/*
 * Bridges the second display-monitor interface, which adds a persistent device id string and a
 * primary-monitor flag. Native callers reach managed objects through a two-entry table placed
 * after the IInspectable slots: the id is at slot 6 and the flag at slot 7. Managed callers reach
 * native objects through the static methods, which use the same indexes. Strings cross the
 * boundary as handles and booleans as single bytes, so each side converts on the way in and on the
 * way out.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("F63E2F1D-8115-5EEE-85C6-D6267EF4330D")]
    internal interface IDisplayMonitorInfo2 : global::WindowsUdk.UI.Shell.IDisplayMonitorInfo2
    {
        /// <summary>
        /// Shared native function table for this interface, assigned once in the static
        /// constructor.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDisplayMonitorInfo2()
        {
            // Eight slots: six IInspectable entries plus the two getters.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PersistentDeviceId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsPrimary_1;
        }

        /// <summary>
        /// Slot 6. The managed string is converted to a native string handle, and the caller
        /// receives that handle. If anything throws, the out handle stays at its default and a
        /// failing HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PersistentDeviceId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo2>(thisPtr).PersistentDeviceId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. Writes 1 for the primary monitor and 0 otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPrimary_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo2>(thisPtr).IsPrimary;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side access to a native object implementing the second monitor interface.
    /// </summary>
    public static class IDisplayMonitorInfo2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDisplayMonitorInfo2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F63E2F1D-8115-5EEE-85C6-D6267EF4330D");
        /// <summary>
        /// Calls slot 7 and reads the result into a byte local. Any nonzero byte is reported as
        /// true.
        /// </summary>
        public static unsafe bool get_IsPrimary(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 6 and converts the returned string handle into a managed string.
        /// </summary>
        public static unsafe string get_PersistentDeviceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so the handle received from the native
                // side is released after conversion and also on failure.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
