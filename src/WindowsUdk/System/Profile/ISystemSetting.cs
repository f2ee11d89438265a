/*
 * Gives a read-only description of one system setting, under contract 3.0 (196608): an id,
 * description text, a value Kind, and three state flags. IsApplicable, IsEnabled and
 * IsSetByGroupPolicy are separate getters, and the interface offers no setter.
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
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.ISystemSetting))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("B072B6A1-7C65-5571-95AC-ACB5C3A49BD3")]
    public interface ISystemSetting
    {
        string Description { get; }
        string Id { get; }
        bool IsApplicable { get; }
        bool IsEnabled { get; }
        bool IsSetByGroupPolicy { get; }
        global::WindowsUdk.System.Profile.SystemSettingValueKind Kind { get; }
    }

}
