/*
 * Declares a projected WinRT statics interface with two synchronous methods. One takes no
 * arguments and returns a Windows.ApplicationModel.Package. The other maps a string
 * assetExtensionId to a string. Both are marshalled through the ABI helper type named on the
 * interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Deployment
{
    /// <summary>
    /// Contract version 65536u is 1 &lt;&lt; 16 (1.0), one version below the 131072u (2.0) on
    /// IPackageManagerStatics2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8A0B02BC-16BA-5E93-9CB3-FD279A27CAEF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Deployment.PackageManagerContract), 65536u)]
    public interface IPackageManagerStatics
    {

        // Methods

        global::Windows.ApplicationModel.Package FindDefaultUndockedPackage();
        /// <summary>
        /// Under #nullable enable, the string parameter and the string result are annotated
        /// non-null. This is a compile-time annotation only and is not checked at run time.
        /// </summary>
        string FindAssetReferencePath(string assetExtensionId);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
