/*
 * Declares a projected Windows Runtime statics interface for feature queries by name and
 * activation data, plus two int enums; the Guid and helper-type attributes tie the interface to
 * its ABI counterpart for marshaling.
 */
namespace WindowsUdk.System.Profile;

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("C1EC743C-4B23-5D1E-A169-9356A5697E50")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSetupManagerStatics))]
[Windows.Foundation.Metadata.ContractVersion(typeof(SystemSetupContract), 65536u)]
public interface ISystemSetupManagerStatics
{
    bool IsFeatureEnabled(string featureName);
    string GetFeatureVariant(string featureName);
    /// <summary>
    /// C# requires the out value to be assigned on every normal return, so data is set even when
    /// the result is false; check the bool before using data.
    /// </summary>
    bool TryGetFeatureVariantData(string featureName, out uint data);
    global::System.DateTimeOffset? GetOutOfBoxExperienceCompleteTime();
    string ProductActivationId { get; }
    string ProductKey { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Profile.SynonymsAndRanksIndexState>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(SystemSettingsProfileContract), 131072u)]
public enum SynonymsAndRanksIndexState
{
    /// <summary>
    /// Empty is 0, so a default-initialized field of this type reads as Empty.
    /// </summary>
    Empty = 0,
    Populating = 1,
    Populated = 2,
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Profile.SystemSettingValueKind>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(SystemSettingsProfileContract), 196608u)]
public enum SystemSettingValueKind
{
    Plugin = -1,
    Custom = 0,
    StringReadOnly = 1,
    StringReadOnlyDescriptionLabel = 2,
    Boolean = 3,
    Range = 4,
    String = 5,
    OptionList = 6,
    Action = 7,
    StringCollection = 8,
};
