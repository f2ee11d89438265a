#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 655360 means search contract 10.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeActionFactory))]
    [global::System.Runtime.InteropServices.Guid("4949F22E-579C-507F-95EA-A7C102E0DA27")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IOpenSearchHomeGleamInvokeActionFactory
    {
    }
}
