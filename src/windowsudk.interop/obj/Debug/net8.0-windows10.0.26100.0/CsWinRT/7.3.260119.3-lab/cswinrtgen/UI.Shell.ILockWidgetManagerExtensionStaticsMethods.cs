namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class ILockWidgetManagerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtensionStatics.AbiToProjectionVftablePtr;
    }
}
