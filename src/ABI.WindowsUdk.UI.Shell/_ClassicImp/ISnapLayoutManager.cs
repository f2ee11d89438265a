namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("FA97DBB2-C98B-53AA-83DB-6FD7B3E716EB")]
    internal interface ISnapLayoutManager : global::WindowsUdk.UI.Shell.ISnapLayoutManager
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
