#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace ABI.WindowsUdk.UI.Shell {
}
namespace ABI.WindowsUdk.UI.Shell
{
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
