namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("6C003B48-D9B6-51D4-8BFC-5C0068026650")]
    internal interface IWindowDraggingEventArgs : global::WindowsUdk.UI.Shell.IWindowDraggingEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
