namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("85CAD504-FB2D-52AC-B278-91650B660E01")]
    internal interface IWindowTab2 : global::WindowsUdk.UI.Shell.IWindowTab2
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
