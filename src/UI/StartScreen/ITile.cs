using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile))]
    [global::System.Runtime.InteropServices.Guid("5F4B530F-D131-5407-AFAA-B1741CB532A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface ITile
    {
        [global::Windows.Foundation.Metadata.Overload("LaunchAsync")]
        global::Windows.Foundation.IAsyncAction LaunchAsync();
        [global::Windows.Foundation.Metadata.Overload("LaunchWithOptionsAsync")]
        global::Windows.Foundation.IAsyncAction LaunchAsync(global::Windows.System.LauncherOptions options);
        global::Windows.UI.Color BackgroundColor { get; }
        string DisplayName { get; }
        global::Windows.UI.Color ForegroundColor { get; }
        string ShortDisplayName { get; }
        string SortName { get; }
        string SuiteName { get; }
        string SuiteSortName { get; }
    }
}
