/*
 * Lists the reasons a window can or cannot be captured. Values 2 to 7 each name one blocking
 * cause, and they sit between the neutral Unknown and Capturable. The integer values are part of
 * the Windows Runtime type, so renumbering them breaks agreement with the runtime side.
 */
using ABI.WindowsUdk.System.A9Settings;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.A9Settings.WindowCapturabilitySettings>))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 786432u)]
    public enum WindowCapturabilitySettings
    {
        /// <summary>
        /// Zero is the C# default, so an unset field of this type reads Unknown and never reads as
        /// a capture verdict.
        /// </summary>
        Unknown = 0,
        Capturable = 1,
        BlockedByExclusion = 2,
        BlockedByInPrivate = 3,
        BlockedByRemoteClientFilter = 4,
        BlockedByOwnerCapturability = 5,
        BlockedByInternalPolicy = 6,
        BlockedByITPolicy = 7,
    }
}
