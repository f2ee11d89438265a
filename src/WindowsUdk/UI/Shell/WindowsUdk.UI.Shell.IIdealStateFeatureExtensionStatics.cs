/*
 * Holds the static GetDefault that returns an IdealStateFeatureExtension for a feature name, in
 * ValueBannerContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// These members are reached through the class's activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F8775826-FC73-57A0-8153-9A7CF9E5FE02")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ValueBannerContract), 65536u)]
    public interface IIdealStateFeatureExtensionStatics
    {
        /// <summary>
        /// The feature name string is the only input, so each name can yield its own extension.
        /// </summary>
        global::WindowsUdk.UI.Shell.IdealStateFeatureExtension GetDefault(string featureName);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
