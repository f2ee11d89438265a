namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("DC191F3B-6542-51CC-A664-B4139DD68710")]
    internal interface IWindowGroupSuggestion : global::WindowsUdk.UI.Shell.IWindowGroupSuggestion
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
