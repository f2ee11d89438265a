/*
 * Internal statics interface whose one method returns the default WidgetRendererExtension, in the
 * same way GetDefault does for the lock widget manager statics.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("3E87D45F-7E08-564B-AC86-C7354CF603E0")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IWidgetRendererExtensionStatics
    {
        global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension GetDefault();
    }
}
