/*
 * Reports the end of a RAS dial attempt: an unsigned ErrorCode with its message text, an
 * application path and parameter string, and an IsLaunchDialog flag. Every member is a getter, so
 * this prompt only informs the handler and takes no answer.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("BA39AD64-BAA1-5C7E-B9AD-DF82A0D4C617")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPrompt))]
    public interface IRasCompletionUIPrompt
    {
        string ApplicationParameter
        {
            get;
        }
        string ApplicationPath
        {
            get;
        }
        uint ErrorCode
        {
            get;
        }
        string ErrorMessage
        {
            get;
        }
        bool IsLaunchDialog
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
