using ABI.WindowsUdk.System.Profile;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.Profile
{
    /// <summary>
    /// Offers static async forms of the catalog reads. GetEntryPointsAsync yields the entry point
    /// list and GetRevisionAsync yields the revision Guid, matching GetEntryPoints and Revision on
    /// the catalog instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("37B77D82-F512-58E4-A152-6C495924FC88")]
    public interface ISystemSettingEntryPointCatalogStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> GetEntryPointsAsync();
        /// <summary>
        /// The revision can be fetched alone and compared with a stored Guid before the list is
        /// fetched again.
        /// </summary>
        Windows.Foundation.IAsyncOperation<global::System.Guid> GetRevisionAsync();
    }

}
