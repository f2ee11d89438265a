/*
 * Declares an empty factory interface for PeopleIconManagerExtension that carries only its Guid,
 * helper type and contract version for the projection to resolve.
 */
namespace WindowsUdk.System.People
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("1D0637A5-A12D-5515-95A4-63C0B43DFBD3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    public interface IPeopleIconManagerExtensionFactory
    {
    }
}
