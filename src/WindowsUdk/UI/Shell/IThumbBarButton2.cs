/*
 * Declares a public interface that exposes a read-only description string and
 * ThumbBarButtonOptions, under taskbar contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2))]
    [global::System.Runtime.InteropServices.Guid("3F12CE40-46AD-5B7A-82E2-210A0C1B5DD6")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IThumbBarButton2
    {
        string Description { get; }
        /// <summary>
        /// Options is get-only, so this interface gives callers no way to change the options.
        /// </summary>
        global::WindowsUdk.UI.Shell.ThumbBarButtonOptions Options { get; }
    }
}
