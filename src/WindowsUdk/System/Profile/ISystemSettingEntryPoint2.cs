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
    /// Adds a uint Rank to the entry point under contract 2.0 (131072 = 2 × 65536). It has the same
    /// type as the defaultRank argument that ISystemSettingEntryPointCatalog.CreateIndex takes, and
    /// as a uint it cannot go below 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint2))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("871FB636-A000-5784-A389-ECD932926176")]
    public interface ISystemSettingEntryPoint2
    {
        uint Rank { get; }
    }

}
