using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.DesktopVisualState>))]
    public enum DesktopVisualState
    {
        Ready = 0,
        Animating = 1,
        Done = 2,
        Failed = 3,
        Disabled = 4,
        Enabled = 5,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
