/*
 * Adds two static calls that send a prompt, or a prompt with a file path and MIME type, together
 * with a prompt origin, a confirmation behaviour and a WindowId. It uses WindowsCopilotContract
 * 3.0 (196608u). Unlike the bool-returning calls in IWindowsCopilotStatics, both return nothing.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("438B977D-1FED-592F-AD51-0F46BEC71A0C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotContract), 196608u)]
    public interface IWindowsCopilotStatics2
    {
        /// <summary>
        /// No success value comes back, so a caller cannot tell from this call whether the prompt
        /// was accepted.
        /// </summary>
        void SendPromptWithConfirmationBehavior(string prompt, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId windowId);
        /// <summary>
        /// Takes the same arguments as the call above, with mimeType and filePath inserted after
        /// prompt; keep that order when passing arguments by position.
        /// </summary>
        void SendFileWithConfirmationBehavior(string prompt, string mimeType, string filePath, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId windowId);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
