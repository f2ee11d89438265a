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
    /// Adds two members under contract 3.0 (196608 = 3 × 65536): a way to reach the entry's
    /// underlying ISystemSetting, and the entry's own SystemSettingValueKind.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint3))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("CF8C1069-ECCD-58E8-BE36-4AA3150F2C02")]
    public interface ISystemSettingEntryPoint3
    {
        /// <summary>
        /// The returned ISystemSetting has a Kind of the same SystemSettingValueKind type, so the
        /// two Kind values compare directly.
        /// </summary>
        global::WindowsUdk.System.Profile.ISystemSetting GetSystemSetting();
        global::WindowsUdk.System.Profile.SystemSettingValueKind Kind { get; }
    }

}
