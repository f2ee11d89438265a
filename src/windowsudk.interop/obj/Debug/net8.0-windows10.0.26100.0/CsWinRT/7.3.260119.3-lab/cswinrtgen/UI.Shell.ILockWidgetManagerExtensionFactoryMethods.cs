namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class ILockWidgetManagerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtensionFactory.AbiToProjectionVftablePtr;
    }
}
