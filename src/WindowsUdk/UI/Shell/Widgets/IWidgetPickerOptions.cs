/*
 * Options for a widget picker: a definition id and the widget sizes the host supports, both
 * read-write.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using System;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("3B60F5F8-E30B-5720-BD8F-4D58268CD8C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x060000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetPickerOptions
    {
        string DefinitionId
        {
            get;
            set;
        }

        /// <summary>
        /// Holds WidgetSizes flags, so Small | Large (0x5) allows two sizes at once, while None (0)
        /// allows none.
        /// </summary>
        WidgetSizes HostSupportedSizes
        {
            get;
            set;
        }
    }
}
