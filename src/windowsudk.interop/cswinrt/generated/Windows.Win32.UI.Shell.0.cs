namespace ABI.WindowsUdk.UI.Shell
{
}
