/*
 * Declares a public Windows Runtime interface with no members. Callers can hold it or query for
 * it, but it exposes nothing beyond its IID.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 is 1 &lt;&lt; 16, which means live captions contract version 1.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.LiveCaptionsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtension))]
    [global::System.Runtime.InteropServices.Guid("8689094C-24A4-533C-AA2F-392520EDF8AC")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ILiveCaptionsExtension
    {
    }
}
