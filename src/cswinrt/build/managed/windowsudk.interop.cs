namespace WindowsUdk.UI.Shell
{
}
