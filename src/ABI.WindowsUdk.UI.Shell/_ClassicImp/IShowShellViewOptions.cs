namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("8F3C6994-B3E4-52A3-975C-AF266B6C6D8A")]
    internal interface IShowShellViewOptions : global::WindowsUdk.UI.Shell.IShowShellViewOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
