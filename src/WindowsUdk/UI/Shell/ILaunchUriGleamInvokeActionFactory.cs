/*
 * Declares an internal Windows Runtime factory interface with no members. The attributes below tie
 * it to its IID, its marshaling helper and the search contract.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The version keeps the major number in the high 16 bits, so 655360 is 10.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionFactory))]
    [global::System.Runtime.InteropServices.Guid("623EEA70-BB5E-5131-8734-8064BE484941")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ILaunchUriGleamInvokeActionFactory
    {
    }
}
