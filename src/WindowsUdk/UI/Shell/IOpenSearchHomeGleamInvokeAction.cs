/*
 * Declares a public search contract interface with no members. A type that implements it gains an
 * identity for casts and queries but no new operations.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Version 655360 decodes to 10.0, the same search contract level as its factory.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeAction))]
    [global::System.Runtime.InteropServices.Guid("CE159950-8354-51CA-ADF5-70C429AC6D68")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IOpenSearchHomeGleamInvokeAction
    {
    }
}
