namespace ABI.WindowsUdk.System.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.UI;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IPeopleIconManagerExtensionMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IPeopleIconManagerExtension.AbiToProjectionVftablePtr;
    }

    [Guid("D7B36E15-439F-5D44-84FE-3D0BC3BD8F38")]
    internal interface IPeopleIconManagerExtension : global::WindowsUdk.System.People.IPeopleIconManagerExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUserProfilePhotoAsync_0(IntPtr thisPtr, IntPtr userId, IntPtr webAccountUserName, global::WindowsUdk.System.People.UserProfilePhotoSize size, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_People_UserProfilePhotoResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtension>(thisPtr).GetUserProfilePhotoAsync(MarshalString.FromAbi(userId), MarshalString.FromAbi(webAccountUserName), size);
                *operation = MarshalInterface<IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RefreshGraphTokenWithUserConsentAsync_1(IntPtr thisPtr, global::Windows.UI.WindowId parentWindowId, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IPeopleIconManagerExtension>(thisPtr).RefreshGraphTokenWithUserConsentAsync(parentWindowId);
                *operation = MarshalInterface<IAsyncOperation<bool>>.FromManaged(__operation);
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
