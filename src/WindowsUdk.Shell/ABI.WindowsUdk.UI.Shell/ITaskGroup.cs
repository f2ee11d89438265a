namespace ABI.WindowsUdk.UI.Shell
{
    public static class ITaskGroupMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroup.AbiToProjectionVftablePtr;
    }
}
