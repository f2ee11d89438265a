/*
 * Declares a public thumb bar button with a read-only icon stream reference and a method that
 * reports a click, under taskbar contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton))]
    [global::System.Runtime.InteropServices.Guid("581F0B23-C7E3-5FC7-9438-B0395C3367E9")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IThumbBarButton
    {
        global::Windows.Storage.Streams.IRandomAccessStreamReference Icon { get; }
        /// <summary>
        /// ReportClicked takes no arguments and returns nothing, so a click report carries no
        /// position or modifier data.
        /// </summary>
        void ReportClicked();
    }
}
