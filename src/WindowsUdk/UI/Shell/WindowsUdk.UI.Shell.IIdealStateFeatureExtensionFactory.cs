/*
 * An empty activation factory for IdealStateFeatureExtension, in ValueBannerContract 1.0 (65536u =
 * 1 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Because no constructor is declared, instances come from GetDefault on the statics.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3AA55E5D-6353-5333-844D-341A56E303F5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ValueBannerContract), 65536u)]
    public interface IIdealStateFeatureExtensionFactory
    {
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
