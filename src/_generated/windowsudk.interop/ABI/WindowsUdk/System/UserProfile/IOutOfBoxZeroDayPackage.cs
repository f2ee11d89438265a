#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IOutOfBoxZeroDayPackageMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IOutOfBoxZeroDayPackage.AbiToProjectionVftablePtr;
        }
    }

    [global::System.Runtime.InteropServices.Guid("F428F88F-3287-5113-A5D8-4B97617FFADF")]
    internal interface IOutOfBoxZeroDayPackage : global::WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeActionAsync_1(nint thisPtr, nint actionRequestJson, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operationRetval = default;
            *operation = default;
            try
            {
                __operationRetval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage>(thisPtr).InvokeActionAsync(global::WinRT.MarshalString.FromAbi(actionRequestJson));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operationRetval);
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
