/*
 * Declares an empty Windows Runtime interface with a fixed GUID, and turns off warnings about
 * unused fields, undocumented parameters and lowercase type names.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    /// <summary>
    /// Links the interface to its ABI helper type, which the runtime uses for marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation))]
    [global::System.Runtime.InteropServices.Guid("5CBE70DC-BDCA-46E8-AD50-BA3BD55AFE06")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IAnalyticsInformation
    {
    }
}
