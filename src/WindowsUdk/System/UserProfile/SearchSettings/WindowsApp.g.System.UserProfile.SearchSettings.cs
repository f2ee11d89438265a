/*
 * Declares the Windows Runtime projection surface for search policy settings. SafeSearchMode is a
 * three-level filtering value, and five instance interfaces each add settings under a higher
 * contract version value (65536, 131072, up to 327680). Most settable booleans have a get-only
 * companion ending in ReadOnly. ISearchPolicySettingsStatics is how callers get an instance,
 * either the default one or one for a given Windows.System.User. The Guid attributes identify each
 * interface to COM QueryInterface, and the WindowsRuntimeHelperType attributes point to the ABI
 * types that marshal calls.
 */
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Indicates how explicit search results should be filtered
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 65536)]
    public enum SafeSearchMode
    {
        /// <summary>
        /// WinRT enums are marshalled as their underlying integers, so these values must stay
        /// exactly 0, 1 and 2 to match what native code sends and expects.
        /// </summary>
        Off = 0,
        Moderate = 1,
        Strict = 2,
    };
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// The GUID identifies this interface when the projection queries a native object for it, so it
    /// must match the native definition exactly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7ED6EC02-101F-52B4-9CC1-DD9AB501ECA9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 65536)]
    public interface ISearchPolicySettings
    {
        bool IsAADCloudSearchEnabled { get; set; }
        bool IsAADCloudSearchEnabledReadOnly { get; }
        bool IsMSACloudSearchEnabled { get; set; }
        bool IsMSACloudSearchEnabledReadOnly { get; }
        /// <summary>
        /// SafeSearchMode has no read-only pair with its own name; this flag is its companion, and
        /// the settable property is declared last in the interface.
        /// </summary>
        bool IsSafeSearchModeReadOnly { get; }
        bool IsSearchHistoryEnabled { get; set; }
        bool IsSearchHistoryEnabledReadOnly { get; }
        bool IsWebSearchEnabled { get; set; }
        bool IsWebSearchEnabledReadOnly { get; }
        /// <summary>
        /// The enum type is used as both the property type and the property name, which C# allows
        /// because the fully qualified type name removes the ambiguity.
        /// </summary>
        global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode SafeSearchMode { get; set; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Provides service deivered search box placeholder
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("32E6B023-08ED-5A30-8F21-A0D63B2EA4E2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 131072)]
    public interface ISearchPolicySettings2
    {
        /// <summary>
        /// The read-only companion here drops the word Enabled, unlike the pairs in
        /// ISearchPolicySettings.
        /// </summary>
        bool IsServiceDeliveredSearchBoxPlaceholderEnabled { get; set; }
        bool IsServiceDeliveredSearchBoxPlaceholderReadOnly { get; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Provides event for ISearchPolicySettings changes
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5E906B0A-CAA9-54C8-BDE0-6FBC8F934C49")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 196608)]
    public interface ISearchPolicySettings3
    {
        /// <summary>
        /// The handler's argument is typed as a plain object, so subscribers get no typed payload
        /// describing which setting changed.
        /// </summary>
        event global::System.EventHandler<object> Changed;
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CE8807B0-3511-58C2-97A3-542499F2785D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 262144)]
    public interface ISearchPolicySettings4
    {
        /// <summary>
        /// Per-provider state is read and written through methods that take a WebSearchProvider,
        /// not through properties, because each call is keyed by the provider.
        /// </summary>
        bool IsWebSearchProviderEnabled(global::WindowsUdk.UI.Shell.WebSearchProvider provider);
        void EnableWebSearchProvider(global::WindowsUdk.UI.Shell.WebSearchProvider provider, bool value);
        /// <summary>
        /// This single toggle, with its read-only flag, sits next to the per-provider methods
        /// above.
        /// </summary>
        bool IsGlobalWebSearchProviderToggleEnabled { get; set; }
        bool IsGlobalWebSearchProviderToggleReadOnly { get; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8BC021D0-D224-5D66-AFAC-F3659C5541B0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 327680)]
    public interface ISearchPolicySettings5
    {
        /// <summary>
        /// A DateTimeOffset value is marshalled through the helper type named in the attribute for
        /// this interface.
        /// </summary>
        global::System.DateTimeOffset SearchHistoryCutoffDate { get; set; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// The contract version is written as the unsigned literal 65536u, which is the same value as
    /// the plain 65536 used on the first interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStatics))]
    [global::System.Runtime.InteropServices.Guid("75883317-3549-533A-9121-0779AB781A42")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 65536u)]
    public interface ISearchPolicySettingsStatics
    {
        /// <summary>
        /// Returns the settings object for the default context, while GetForUser below takes an
        /// explicit Windows.System.User.
        /// </summary>
        global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings GetDefault();
        global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings GetForUser(global::Windows.System.User user);
    }
}
