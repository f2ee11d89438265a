namespace ABI.WindowsUdk.UI.Shell
{
    public static class IMessageReceivedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IMessageReceivedEventArgs.AbiToProjectionVftablePtr;
    }
}
