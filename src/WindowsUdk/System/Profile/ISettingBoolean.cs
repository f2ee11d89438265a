/*
 * Holds a boolean setting accessed through a GetValue/SetValue pair rather than a property, under
 * contract 3.0 (196608). Each read and each write is a separate runtime call. A GetValue after
 * SetValue is how a caller reads the value back.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.ISettingBoolean))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("19A4A40F-D4F5-5C96-8585-1D3B937C8291")]
    public interface ISettingBoolean
    {
        bool GetValue();
        void SetValue(bool value);
    }

}
