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
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.DesktopVisualStartHint>))]
    public enum DesktopVisualStartHint
    {
        Default = 0,
        Logon = 1,
        Unlock = 2,
        Lock = 3,
        Settings = 4,
        DesktopVisible = 5,
        DesktopCovered = 6,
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
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
