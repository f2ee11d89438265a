namespace WindowsUdk.UI
{
    /// <summary>
    /// A WinUI compatible IconInfo.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6837051A-3E69-5FFA-BBDB-62F1F6727754")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IFontIconInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UIContract), 65536)]
    public interface IFontIconInfo
    {
        string FontFamily { get; set; }
        string FontFilePath { get; set; }
        string Glyph { get; set; }
        bool MirroredWhenRightToLeft { get; set; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F1C7C97F-78CC-5D1B-AF22-D0EF18146BB0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public interface IMenuItem
    {
        [global::Windows.Foundation.Metadata.Overload("InvokeAsync")]
        global::Windows.Foundation.IAsyncAction InvokeAsync();
        [global::Windows.Foundation.Metadata.Overload("InvokeWithOptionsAsync")]
        global::Windows.Foundation.IAsyncAction InvokeAsync(global::Windows.System.LauncherOptions options);
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetSubItems();
        global::Windows.Storage.Streams.IRandomAccessStreamReference BitmapIcon { get; }
        string Description { get; set; }
        string DisplayName { get; }
        global::WindowsUdk.UI.FontIconInfo FontIcon { get; set; }
        string Id { get; }
        global::WindowsUdk.UI.MenuItemKind Kind { get; }
        global::WindowsUdk.UI.MenuItemStates States { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs> Invoked;
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A4DE6045-4A32-577C-AE2B-AC529D74EEFB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItem2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 131072)]
    public interface IMenuItem2
    {
        [global::Windows.Foundation.Metadata.Overload("InvokeWithOptionsAndDispatcherAsync")]
        global::Windows.Foundation.IAsyncAction InvokeAsync(global::Windows.System.LauncherOptions options, global::Windows.UI.Core.CoreDispatcher dispatcher);
    }
}
namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1089E5DC-08A5-5ABC-900C-E8DF231ED071")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItem3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 196608)]
    public interface IMenuItem3
    {
        global::Windows.Foundation.IAsyncAction InvokeMicrosoftUIDispatchingAsync(global::Windows.System.LauncherOptions options, object microsoftUIDispatchingDispatcherQueue);
    }
}
namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("82A2F0D2-C297-5B8F-B703-A1543AA472F8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItemGetOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public interface IMenuItemGetOptions
    {
        bool CommandsOnly { get; set; }
        bool DefaultVerbOnly { get; set; }
        bool DontLoadResources { get; set; }
        bool IncludeExtraVerbs { get; set; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Arguments for a menu item invocation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EC2CCEE7-B82E-57F2-8C0D-1E9C1B55B0D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItemInvokedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public interface IMenuItemInvokedArgs
    {
        global::Windows.System.LauncherOptions Options { get; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.MenuItemKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public enum MenuItemKind
    {
        Command = 0,
        Container = 1,
        Separator = 2,
    };
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes the options set on a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.MenuItemStates>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    [global::System.Flags]
    public enum MenuItemStates : uint
    {
        None = 0x0,
        Disabled = 0x1,
        Hidden = 0x2,
        Checkbox = 0x4,
        Checked = 0x8,
        RadioCheck = 0x10,
    };
}
namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7E9AA1FD-1336-519D-A7F8-94AA58D94BAD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IFontIconInfoFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UIContract), 65536)]
    internal interface IFontIconInfoFactory
    {
        global::WindowsUdk.UI.FontIconInfo CreateInstance(string fontFamily, string Glyph);
    }
}
namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E9D2C620-B29E-505C-B2ED-B9015A6D5AE8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItemStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    internal interface IMenuItemStatics
    {
        global::WindowsUdk.UI.MenuItem CreateCommand(string id, string displayName, global::WindowsUdk.UI.FontIconInfo fontIconInfo, global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs> handler);
        global::WindowsUdk.UI.MenuItem CreateCommandMenuItem(string id, string displayName, global::WindowsUdk.UI.MenuItemStates states, global::Windows.Storage.Streams.IRandomAccessStreamReference bitmapIcon);
        global::WindowsUdk.UI.MenuItem CreateContainer(string id, string displayName, global::WindowsUdk.UI.FontIconInfo fontIconInfo, global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem> subItems);
        global::WindowsUdk.UI.MenuItem CreateContainerMenuItem(string id, string displayName, global::WindowsUdk.UI.MenuItemStates states, global::Windows.Storage.Streams.IRandomAccessStreamReference bitmapIcon, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> subItems);
        global::WindowsUdk.UI.MenuItem CreateSeparator(string id);
    }
}
