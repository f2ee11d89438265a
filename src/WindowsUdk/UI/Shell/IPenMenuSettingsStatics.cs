/*
 * Declares an internal statics interface whose one property hands out the current PenMenuSettings
 * object, under pen menu contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.PenMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IPenMenuSettingsStatics))]
    [global::System.Runtime.InteropServices.Guid("D6F67DEA-E7A7-5099-A34E-5E21B1359345")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IPenMenuSettingsStatics
    {
        /// <summary>
        /// The property is read-only, so callers can get the current settings object through it but
        /// cannot replace it.
        /// </summary>
        global::WindowsUdk.UI.Shell.PenMenuSettings Current { get; }
    }
}
