namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("CCA769D8-CC05-54A6-B5F5-8B2CF99A3538")]
    internal interface IWindowDragHitTestResult : global::WindowsUdk.UI.Shell.IWindowDragHitTestResult
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
