/*
 * Declares an internal Windows Runtime factory interface with no members, so only its IID and the
 * ABI helper type it names identify it.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("F2024C61-6A96-594E-8307-863E2562BFF7")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ILockWidgetManagerExtensionFactory
    {
    }
}
