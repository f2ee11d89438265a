/*
 * Exposes static read-only policy switches whose names point to integrated services and geographic
 * regions. Each is a bool getter with no argument, mostly named Is…Enabled, except
 * CanUserDisableWebSearch. Later switches arrive in Statics2 to Statics9, each a separate
 * interface under a higher version of the same contract. A published Windows Runtime interface's
 * members and ID stay fixed, which is why they are not added here.
 */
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
    /// 65536 = 1 × 65536 is contract 1.0. Statics2 to Statics9 carry 2.0 to 9.0 in the same
    /// packing, as multiples of 65536.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0DE1C1F2-C24B-537E-889F-3D4E3FCAD452")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics
    {
        /// <summary>
        /// Each getter is a separate call into the runtime object, so reading many switches makes
        /// one call per property.
        /// </summary>
        bool CanUserDisableWebSearch { get; }
        bool IsDefaultProtocolForWidgetsWebLinksEnabled { get; }
        bool IsDisableWidgetsDefaultFeedEnabled { get; }
        bool IsEdgeRequiredForWebSearchEnabled { get; }
        bool IsEdgeUninstallable { get; }
        bool IsNarratorExtensionsEnabled { get; }
        bool IsRestrictedBackupOptionsEnabled { get; }
        bool IsShowMsGraphFilesInStartRecommendedEnabled { get; }
        bool IsSystemComponentsDifferentiationFromAppsEnabled { get; }
        bool IsTaskbarGleamFirstPartyExtensionEnabled { get; }
        bool IsTaskbarGleamThirdPartyExtensionEnabled { get; }
        bool IsWebSearchMostRecentThirdPartyProviderEnabled { get; }
        bool IsWebSearchProvidersThirdPartyExtensionsEnabled { get; }
        bool IsWebSearchZeroInputFirstPartyExtensionEnabled { get; }
        bool IsWebSearchZeroInputFirstPartyRecentSearchesEnabled { get; }
        bool IsWebSearchZeroInputThirdPartyExtensionsEnabled { get; }
        bool IsWidgetsFeedPlatformWidgetsEnabled { get; }
        bool IsWidgetsRestrictedDataSharingEnabled { get; }
        bool IsWidgetsRestrictedThirdPartyDataSharingEnabled { get; }
        bool IsWidgetsTaskbarNotificationsEnabled { get; }
        bool IsWidgetsThirdPartyFeedEnabled { get; }
    }

}
