#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("BE1B95F2-439A-5B34-806D-BBAE3E260CA9")]
    internal interface IOneDriveEnrollManager : global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeClientAPIAsync_0(nint thisPtr, nint requestJson, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operationRetval = default;
            *operation = default;
            try
            {
                __operationRetval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager>(thisPtr).InvokeClientAPIAsync(global::WinRT.MarshalString.FromAbi(requestJson));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operationRetval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySetOneDriveOptinAsync_1(nint thisPtr, uint value, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operationRetval = default;
            *operation = default;
            try
            {
                __operationRetval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager>(thisPtr).TrySetOneDriveOptinAsync(value);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operationRetval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOneDriveOptin_2(nint thisPtr, uint* result)
        {
            uint __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManager>(thisPtr).GetOneDriveOptin();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IOneDriveEnrollManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IOneDriveEnrollManagerStatics.AbiToProjectionVftablePtr;
        }
    }

    [global::System.Runtime.InteropServices.Guid("483A5E86-A382-5125-A545-76F8989032ED")]
    internal interface IOneDriveEnrollManagerStatics : global::WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OneDriveEnrollManager? __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics>(thisPtr).GetDefault();
                *result = OneDriveEnrollManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OneDriveEnrollManager? __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics>(thisPtr).GetForUser(ABI.Windows.System.User.FromAbi(user));
                *result = OneDriveEnrollManager.FromManaged(__result);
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
