#nullable enable
namespace ABI.WindowsUdk.UI.Xaml.Input
{
    public static class IAccessKeyManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("83F8A60C-FA30-5E3B-BBF3-CC4A7B172CCF")]
    internal interface IAccessKeyManagerStatics : global::WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EnterDisplayMode_0(global::System.IntPtr thisPtr, global::System.IntPtr xamlRoot)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics>(thisPtr).EnterDisplayMode(global::ABI.Windows.UI.Xaml.XamlRoot.FromAbi(xamlRoot));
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
