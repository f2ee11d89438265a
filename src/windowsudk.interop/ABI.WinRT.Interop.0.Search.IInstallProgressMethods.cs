namespace ABI.WindowsUdk.UI.Shell
{
    public static class IInstallProgressMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInstallProgress.AbiToProjectionVftablePtr;
    }
}
