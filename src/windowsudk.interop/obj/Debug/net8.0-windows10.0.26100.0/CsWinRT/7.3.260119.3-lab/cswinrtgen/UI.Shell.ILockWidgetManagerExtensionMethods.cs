namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class ILockWidgetManagerExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtension.AbiToProjectionVftablePtr;
    }
}
