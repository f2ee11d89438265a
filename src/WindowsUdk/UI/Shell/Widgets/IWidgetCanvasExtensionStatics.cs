/*
 * Internal statics interface that creates a WidgetCanvasExtension from a string id.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("A93BFB19-A929-5827-BC8A-3A83BE645469")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IWidgetCanvasExtensionStatics
    {
        /// <summary>
        /// Takes an id and creates an instance, unlike the parameterless GetDefault statics of the
        /// renderer and the lock widget manager.
        /// </summary>
        global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension Create(string id);
    }
}
