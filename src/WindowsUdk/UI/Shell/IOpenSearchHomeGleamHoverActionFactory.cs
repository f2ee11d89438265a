/*
 * Declares an internal factory interface with no members. Only its IID, helper type and contract
 * attributes give it meaning to the projection.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract versions hold major.minor as the high and low 16 bits, so 655360 is 10.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverActionFactory))]
    [global::System.Runtime.InteropServices.Guid("F410B7E6-42F0-51FF-A55B-217679F51EAC")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IOpenSearchHomeGleamHoverActionFactory
    {
    }
}
