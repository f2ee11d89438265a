/*
 * Declares the Windows Runtime interfaces for File Explorer tabs. They cover a tab's title, icon,
 * index, location and progress source, and the event arguments that pair a tab with an action.
 * They also cover a controller that requests adding, removing, selecting and moving tabs and
 * reports drags, and a settings object. Each interface carries a Guid for its identity and a
 * contract version. The numbered 2 interfaces extend their base ones with members under a larger
 * contract version number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("736B7B59-2C42-5B89-8B28-E9757DD57101")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTab))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTab
    {
        string Title { get; }
        /// <summary>
        /// Uses EventHandler&lt;object&gt; rather than a TypedEventHandler, so a handler gets the
        /// sender typed as object and has to cast it.
        /// </summary>
        event EventHandler<object> Changed;
        global::WindowsUdk.UI.BitmapIconInfo BitmapIcon { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8804BB50-2652-5FF6-9F6A-D560B3D8990A")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTab2))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerTab2
    {
        /// <summary>
        /// A signed int, unlike the unsigned LocationItemCount on the view interfaces.
        /// </summary>
        int Index { get; }
        Windows.Storage.IStorageItem Location { get; }
        global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource ProgressIndicatorSource { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("00D256AD-7D12-554F-B49B-A2A3975E2651")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTabUpdatedEventArgs
    {
        /// <summary>
        /// Action is paired with Tab, and TabUpdated on the controller delivers these arguments.
        /// </summary>
        FileExplorerTabAction Action { get; }
        global::WindowsUdk.UI.Shell.FileExplorerTab Tab { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C111530F-30A2-5AD9-9670-0FB2AF117FB9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTabsController
    {
        void RequestAddNewTab();
        void RequestRemoveTab(global::WindowsUdk.UI.Shell.FileExplorerTab tab);
        void RequestSelectTab(global::WindowsUdk.UI.Shell.FileExplorerTab tab);
        /// <summary>
        /// SettingsChanged below passes only an object argument, so the typed settings come from
        /// GetSettings.
        /// </summary>
        global::WindowsUdk.UI.Shell.FileExplorerTabsSettings GetSettings();
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object> SettingsChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs> TabUpdated;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6CD1549A-10F5-541E-8DDB-974652DDE0D6")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerTabsController2
    {
        /// <summary>
        /// An overload of RequestAddNewTab that takes a location and a position; the parameterless
        /// form is on IFileExplorerTabsController.
        /// </summary>
        void RequestAddNewTab(Windows.Storage.IStorageItem location, int index);

        /// <summary>
        /// Unlike ReportTabDragStarted, this call takes no tab.
        /// </summary>
        void ReportTabDragCompleted();
        void RequestMoveTabToNewWindow(global::WindowsUdk.UI.Shell.FileExplorerTab tab);
        void ReportTabDragStarted(global::WindowsUdk.UI.Shell.FileExplorerTab tab);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4FC9CACB-DC9B-5810-B747-B67D2B064ABB")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsSettings))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTabsSettings
    {
        bool ShowFullPath { get; }
    }
}
