namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static unsafe class IClipboardHistoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory.AbiToProjectionVftablePtr;
    }
}
