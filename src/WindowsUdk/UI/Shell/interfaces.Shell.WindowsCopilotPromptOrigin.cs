/*
 * Declares WindowsCopilotPromptOrigin, a WinRT enum with User as 0 and Promotion as 1, in major
 * version 3 of its contract.
 */
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsCopilotContract), 0x030000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsCopilotPromptOrigin>))]
    public enum WindowsCopilotPromptOrigin
    {
        User = 0,
        Promotion = 1,
    };
}



