using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using WindowsUdk.UI.Shell;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// File Explorer extensions, through the projection with the stand-in host.
public class FileExplorerTests
{
    [Fact]
    public void FileExplorer_extensions_statics_views_properties_and_events()
    {
        // statics of the extension classes, with arguments that cross the ABI
        Assert.Equal(default(Size), FileExplorerCommandBarExtension.GetHeight(new Size(800, 600)));
        Assert.False(FileExplorerCommandBarExtension.ShouldExtendViewIntoTitlebar());
        Assert.Empty(FileExplorerContextMenuExtension.GetMenuItems(FileExplorerContextMenuSource.DirectoryBackground, ".txt"));
        var call = StandInHost.CallsTo("WindowsUdk.UI.Shell.FileExplorerCommandBarExtension").Last(c => c.Member == "GetHeight");
        Assert.Equal(new Size(800, 600), call.Args[0]);

        // a folder view extension from a controller, its folder view, a method with arguments, an event
        var controller = StandInHost.Create<FileExplorerFolderViewController>();
        var folderView = FileExplorerFolderViewExtension.GetGalleryView(controller).FileExplorerFolderView;
        Assert.NotNull(folderView);
        Assert.NotEqual(folderView, FileExplorerFolderViewExtension.GetHomeView(controller).FileExplorerFolderView); // each extension its own
        folderView.Select(SelectionAction.SelectAll);
        Assert.Contains(StandInHost.Calls, c => c.Member == "Select" && Equals(c.Args[0], SelectionAction.SelectAll));

        int changed = 0;
        TypedEventHandler<FileExplorerFolderView, object> handler = (sender, args) => changed++;
        folderView.ContentsChanged += handler;
        StandInHost.Raise(folderView, "ContentsChanged", folderView, null);
        folderView.ContentsChanged -= handler;
        StandInHost.Raise(folderView, "ContentsChanged", folderView, null);
        Assert.Equal(1, changed);

        // a property put and read back through the view settings
        var settings = controller.FolderViewSettings;
        settings.ImageHeight = 96;
        Assert.Equal(96u, settings.ImageHeight);

        // the details pane view for a File Explorer view
        var view = StandInHost.Create<FileExplorerView>();
        FileExplorerDetailsPaneExtension.GetView(view);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension"), c => c.Member == "GetView");

        // the tabs controller: a tab object crossing the ABI as an argument, its settings, and its TabUpdated event
        var tabs = StandInHost.Create<FileExplorerTabsController>();
        var tab = StandInHost.Create<FileExplorerTab>();
        tabs.RequestSelectTab(tab);
        Assert.Same(tab, StandInHost.Calls.Last(c => c.Member == "RequestSelectTab").Args[0]);
        tabs.RequestAddNewTab(null, 2);
        Assert.Equal(new object[] { null, 2 }, StandInHost.Calls.Last(c => c.Member == "RequestAddNewTab").Args);
        Assert.False(tabs.GetSettings().ShowFullPath);
        FileExplorerTabUpdatedEventArgs updated = null;
        tabs.TabUpdated += (sender, args) => updated = args;
        var updatedArgs = StandInHost.Create<FileExplorerTabUpdatedEventArgs>();
        Assert.Equal(1, StandInHost.Raise(tabs, "TabUpdated", tabs, updatedArgs));
        Assert.Same(updatedArgs, updated);
        Assert.NotNull(tab.BitmapIcon);
    }

    [Fact]
    public void FileExplorer_global_settings_and_navigation_content()
    {
        // the current global settings from the statics: properties through both interfaces, Changed raised by the host
        var settings = FileExplorerGlobalSettings.Current;
        Assert.False(settings.ShowCheckboxes);
        Assert.Equal(default(FileExplorerViewSpacing), settings.ViewSpacing);
        Assert.False(settings.ShowRecentFiles);
        int changed = 0;
        TypedEventHandler<FileExplorerGlobalSettings, object> onChanged = (sender, args) => changed += sender == settings ? 1 : 100;
        settings.Changed += onChanged;
        StandInHost.Raise(settings, "Changed", settings, null);
        settings.Changed -= onChanged;
        StandInHost.Raise(settings, "Changed", settings, null);
        Assert.Equal(1, changed);

        // a navigation content extension made by the host, and the statics' GetView with three controllers
        Assert.NotNull(StandInHost.Create<FileExplorerNavigationContentExtension>());
        var navigation = StandInHost.Create<FileExplorerNavigationController>();
        var commandBar = StandInHost.Create<FileExplorerCommandBarController>();
        var search = StandInHost.Create<FileExplorerSearchController>();
        FileExplorerNavigationContentExtension.GetView(navigation, commandBar, search);
        var call = StandInHost.CallsTo("WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension").Last(c => c.Member == "GetView");
        Assert.Equal(new object[] { navigation, commandBar, search }, call.Args);
    }

    [Fact]
    public void FileExplorer_errors_and_null_values_cross_the_ABI()
    {
        const string commandBar = "WindowsUdk.UI.Shell.FileExplorerCommandBarExtension";
        using (StandInHost.Fail(commandBar, "GetHeight", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => FileExplorerCommandBarExtension.GetHeight(new Size(1, 1)));

        // a null object in, a null IReference<uint> out, a null string in
        Assert.Null(FileExplorerDetailsPaneExtension.GetView(null));
        Assert.Null(StandInHost.CallsTo("WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension").Last(c => c.Member == "GetView").Args[0]);
        var folderView = FileExplorerFolderViewExtension.GetHomeView(StandInHost.Create<FileExplorerFolderViewController>()).FileExplorerFolderView;
        Assert.Null(folderView.IndexOf(new object()));
        FileExplorerContextMenuExtension.GetMenuItems(FileExplorerContextMenuSource.Other, null);
        Assert.Equal("", StandInHost.Calls.Last(c => c.Member == "GetMenuItems").Args[1]);

        // a failing statics getter of the global settings, null controllers into GetView
        using (StandInHost.Fail("WindowsUdk.UI.Shell.FileExplorerGlobalSettings", "get_Current", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => FileExplorerGlobalSettings.Current);
        FileExplorerNavigationContentExtension.GetView(null, null, null);
        Assert.Equal(new object[] { null, null, null }, StandInHost.Calls.Last(c => c.Member == "GetView").Args);
    }
}
