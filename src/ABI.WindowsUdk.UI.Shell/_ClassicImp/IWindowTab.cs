namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("E99B681B-C54D-5F42-BC48-D31D795E4003")]
    internal interface IWindowTab : global::WindowsUdk.UI.Shell.IWindowTab
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
