using static ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3Methods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerContextMenuExtensionStatics3Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => (nint)IFileExplorerContextMenuExtensionStatics3.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("100BB68B-C1A1-5673-8216-C250A3F73FB5")]
    internal unsafe interface IFileExplorerContextMenuExtensionStatics3 : global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3
    {
        #nullable enable
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CreateMenuWithFileExplorerView_0(global::System.IntPtr thisPtr, global::System.IntPtr menuItems, global::System.IntPtr fileExplorerView, global::System.IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem.EnsureInitialized();

            object __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3>((global::System.IntPtr)thisPtr).CreateMenuWithFileExplorerView(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromAbi(menuItems), global::WindowsUdk.UI.Shell.FileExplorerView.FromAbi(fileExplorerView));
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
