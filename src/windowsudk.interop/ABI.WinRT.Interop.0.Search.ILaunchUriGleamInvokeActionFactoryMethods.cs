namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILaunchUriGleamInvokeActionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionFactory.AbiToProjectionVftablePtr;
    }
}
