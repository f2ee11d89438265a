namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILaunchUriGleamInvokeActionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction.AbiToProjectionVftablePtr;
    }
}
