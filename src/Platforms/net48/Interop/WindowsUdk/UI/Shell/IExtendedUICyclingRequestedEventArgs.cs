namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IExtendedUICyclingRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IExtendedUICyclingRequestedEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("B3D4A3D4-1A4A-5DCD-AB2F-FBBE467CE8AA")]
    internal interface IExtendedUICyclingRequestedEventArgs : global::WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup __retval = default;
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs>(thisPtr).Group;
                *value = ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsForward_1(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs>(thisPtr).IsForward;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
