namespace ABI.WindowsUdk.UI.Shell
{
    public static class IMaximumSnappedWindowsPolicyMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy.AbiToProjectionVftablePtr;
    }
}
