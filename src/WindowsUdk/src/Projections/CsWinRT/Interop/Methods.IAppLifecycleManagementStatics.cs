namespace ABI.WindowsUdk.ApplicationModel
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.ApplicationModel;

    using global::WinRT;

    [Guid("4EDF711F-9ABB-5B81-BFE3-AAEE19EB11B5")]
    internal interface IAppLifecycleManagementStatics : global::WindowsUdk.ApplicationModel.IAppLifecycleManagementStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CompleteActivation_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IAppLifecycleManagementStatics>(thisPtr).CompleteActivation();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IAppLifecycleManagementStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAppLifecycleManagementStatics.AbiToProjectionVftablePtr;
    }
}
