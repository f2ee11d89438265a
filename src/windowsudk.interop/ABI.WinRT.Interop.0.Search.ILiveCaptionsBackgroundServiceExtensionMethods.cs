namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILiveCaptionsBackgroundServiceExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension.AbiToProjectionVftablePtr;
    }
}
