/*
 * Declares an internal Windows Runtime factory interface with no members, identified only by its
 * IID and its projection attributes.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 655360 is 10 &lt;&lt; 16, so the search contract version required is 10.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearanceFactory))]
    [global::System.Runtime.InteropServices.Guid("5D92A010-6977-5A6E-A243-EE55376BF372")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IEffectiveSearchAppearanceFactory
    {
    }
}
