namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class IInvokeCandidateRequestedEventArgsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IInvokeCandidateRequestedEventArgs.AbiToProjectionVftablePtr;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.Runtime.InteropServices.Guid("27FCF3E4-4AFE-5C05-B770-9343EB7DB530")]
    internal unsafe interface IInvokeCandidateRequestedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CandidateIndexInCurrentPage_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs>(thisPtr).CandidateIndexInCurrentPage;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs>(thisPtr).Kind;
                *(int*)value = (int)__value;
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
