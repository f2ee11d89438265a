/*
 * Defines thumbnail toolbar button options as a 32-bit unsigned flag set whose members can be
 * combined bitwise.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x120000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ThumbBarButtonOptions>))]
    [Flags]
    public enum ThumbBarButtonOptions : UInt32
    {
        /// <summary>
        /// Each member after None is a separate bit. For example, Disabled | Hidden is 0x9, and
        /// testing for one option uses (value &amp; option) != 0.
        /// </summary>
        None = 0x00000000,
        Disabled = 0x00000001,
        DismissOnClick = 0x00000002,
        NoBackground = 0x00000004,
        Hidden = 0x00000008,
        NonInteractive = 0x00000010,
    };
}
