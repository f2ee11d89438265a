#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IUserInformationStatics2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserInformationStatics2.AbiToProjectionVftablePtr;
        }
    }

    [global::System.Runtime.InteropServices.Guid("F5A44A49-A5FF-5554-AC1A-5A71A69AF445")]
    internal interface IUserInformationStatics2 : global::WindowsUdk.System.UserProfile.IUserInformationStatics2
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsUserSessionPresentForSid_0(nint thisPtr, nint userSecurityId, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserInformationStatics2>(thisPtr).IsUserSessionPresentForSid(global::WinRT.MarshalString.FromAbi(userSecurityId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
