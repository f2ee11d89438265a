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
    /// Gives an instance catalog of settings entry points. GetEntryPoints returns the current list
    /// synchronously, and Revision is a Guid for the catalog. EntryPointsChanged is raised with the
    /// concrete catalog as sender. CreateIndex builds a SystemSettingEntryPointIndex from a default
    /// rank, a default synonym penalty and an index path.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("A2312D97-47BC-55F3-8BD6-6DF131DBD936")]
    public interface ISystemSettingEntryPointCatalog
    {
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint> GetEntryPoints();
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object> EntryPointsChanged;
        global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex CreateIndex(uint defaultRank, uint defaultSynonymPenalty, string indexPath);
        /// <summary>
        /// As a Guid, Revision supports only equality: two values can be compared for a match, but
        /// neither orders before the other.
        /// </summary>
        global::System.Guid Revision { get; }
    }

}
