namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILiveCaptionsExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtension.AbiToProjectionVftablePtr;
    }
}
