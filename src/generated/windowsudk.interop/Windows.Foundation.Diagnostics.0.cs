namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("99C1D2DA-2244-5050-83F8-0DE60DB7DE07")]
    internal interface IRecentFilesListenerActionInvokedEventArgs2 : global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2
    {
        public static new readonly nint AbiToProjectionVftablePtr;
    }
}
