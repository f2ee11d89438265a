/*
 * Declares IVisualEffectSettingFactory, a Windows Runtime interface with no members that carries
 * only its interface ID, helper type and DesktopVisualContract value 196608, which reads as
 * version 3.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("19F2BD93-586C-54C6-8BD6-CC80648FA9B3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualEffectSettingFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 196608u)]
    public interface IVisualEffectSettingFactory
    {
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
