namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("8F7ADDF0-77E6-5A32-A9CE-E8D9905AAFD0")]
    internal interface IShowShellViewOptions3 : global::WindowsUdk.UI.Shell.IShowShellViewOptions3
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
