namespace ABI.WindowsUdk.System.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsUdk.System.People;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IPeopleIconManagerExtensionStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionStatics.AbiToProjectionVftablePtr;
    }

    [Guid("0641D890-B305-597F-AD73-6E112B5ACA56")]
    internal interface IPeopleIconManagerExtensionStatics : global::WindowsUdk.System.People.IPeopleIconManagerExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForCacheLocation_0(IntPtr thisPtr, global::ABI.System.DateTimeOffset expirationTime, IntPtr cacheFolderPath, IntPtr* result)
        {
            global::WindowsUdk.System.People.PeopleIconManagerExtension __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtensionStatics>(thisPtr).CreateForCacheLocation(global::ABI.System.DateTimeOffset.FromAbi(expirationTime), MarshalString.FromAbi(cacheFolderPath));
                *result = PeopleIconManagerExtension.FromManaged(__result);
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
