/*
 * Gives a window object the same two send calls as IWindowsCopilotStatics2, but as instance
 * members, so they act through one specific window object. It uses WindowsCopilotWindowContract
 * 3.0 (196608u = 3 × 65536).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DDE79547-3014-59BE-9988-DEC9347D7A4A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindow2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotWindowContract), 196608u)]
    public interface IWindowsCopilotWindow2
    {
        /// <summary>
        /// The last parameter is named invokingWindowId here but windowId in the static version, so
        /// calls using named arguments must use this name.
        /// </summary>
        void SendPromptWithConfirmationBehavior(string prompt, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId);
        /// <summary>
        /// Returns nothing; its arguments mirror the prompt call above, with mimeType and filePath
        /// placed after prompt.
        /// </summary>
        void SendFileWithConfirmationBehavior(string prompt, string mimeType, string filePath, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
