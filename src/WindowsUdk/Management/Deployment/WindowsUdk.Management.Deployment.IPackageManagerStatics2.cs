/*
 * Declares a projected WinRT statics interface with one method that returns a bool and hands back
 * a package family name and a PackageVersion through out parameters. PackageVersion is a struct,
 * so the caller receives its own copy of the value.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Deployment
{
    /// <summary>
    /// Contract version 131072u is 2 &lt;&lt; 16 (2.0). C# requires every implementation to assign
    /// both out parameters before returning, so the caller's variables are always definitely
    /// assigned after the call, whichever bool comes back.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("903D2740-E173-5C9C-9488-18D1D901DDFD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Deployment.PackageManagerContract), 131072u)]
    public interface IPackageManagerStatics2
    {

        // Methods

        bool GetDefaultUndockedPackageInfo(out string packageFamilyName, out global::Windows.ApplicationModel.PackageVersion version);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
