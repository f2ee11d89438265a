using static ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStaticsMethods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerDetailsPaneExtensionStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => (nint)IFileExplorerDetailsPaneExtensionStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("D0D42893-C2A5-5B6D-970B-130E68510634")]
    internal unsafe interface IFileExplorerDetailsPaneExtensionStatics : global::WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStatics
    {
        #nullable enable
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetView_0(global::System.IntPtr thisPtr, global::System.IntPtr view, global::System.IntPtr* result)
        {
            object __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStatics>((global::System.IntPtr)thisPtr).GetView(global::WindowsUdk.UI.Shell.FileExplorerView.FromAbi(view));
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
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
