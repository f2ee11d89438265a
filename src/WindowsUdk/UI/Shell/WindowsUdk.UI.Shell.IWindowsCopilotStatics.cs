/*
 * Declares static calls that launch, toggle visibility, send a prompt, or send a file with a
 * prompt. Each takes a formCode and returns a bool, and an IsEnabled flag sits alongside them. It
 * uses WindowsCopilotContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D411BCA9-3138-5F04-A88A-2DB0AC037CF8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotContract), 65536u)]
    public interface IWindowsCopilotStatics
    {
        bool Launch(string formCode);
        /// <summary>
        /// The Point is nullable, so passing null means no invocation point is supplied.
        /// </summary>
        bool ToggleVisibility(global::System.Nullable<global::Windows.Foundation.Point> invocationPoint, string formCode);
        bool SendPrompt(string prompt, string formCode);
        /// <summary>
        /// The file is named by a path and a MIME type string, not passed as a stream.
        /// </summary>
        bool SendFile(string prompt, string mimeType, string filePath, string formCode);
        bool IsEnabled { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
