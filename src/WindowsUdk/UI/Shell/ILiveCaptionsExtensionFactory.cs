/*
 * Declares an internal factory interface with no members. It is visible only inside this assembly,
 * and the Windows Runtime knows it through its IID.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 encodes live captions contract 1.0, with major 1 and minor 0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.LiveCaptionsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("5FB03CB4-0984-5C5E-81CE-6693D38E8E1F")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ILiveCaptionsExtensionFactory
    {
    }
}
