/*
 * Declares an internal factory interface with no members, identified to the Windows Runtime by its
 * IID and projected from the windowsudk metadata.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 means visual assist contract 1.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.VisualAssistContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("D8DDE67A-20CF-5534-B423-9AEFEFEC5770")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IVisualAssistExtensionFactory
    {
    }
}
