/*
 * Declares the Windows Runtime interface for a jump list item. It has read-only properties that
 * describe the item and asynchronous operations to pin, unpin, remove, launch and resolve it, and
 * to fetch its logo and menu items. The helper type in the attributes marshals calls across the
 * Windows Runtime boundary, using the interface's GUID as its identity. Each operation returns an
 * IAsyncOperation or an IAsyncAction, so callers await the result rather than getting it inline.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListItem))]
    [global::System.Runtime.InteropServices.Guid("D64C2BF5-0455-5E70-8301-5F08DF205871")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public interface IJumpListItem
    {
        /// <summary>
        /// Windows Runtime metadata names each overload separately at the ABI. This one is PinAsync
        /// and the index form below is PinAtIndexAsync, yet C# shows both as one overload set.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("PinAsync")]
        global::Windows.Foundation.IAsyncOperation<int> PinAsync();
        [global::Windows.Foundation.Metadata.Overload("PinAtIndexAsync")]
        global::Windows.Foundation.IAsyncOperation<int> PinAsync(uint index);
        global::Windows.Foundation.IAsyncAction UnpinAsync();
        global::Windows.Foundation.IAsyncAction RemoveAsync();
        /// <summary>
        /// LaunchAsync and LaunchWithOptionsAsync follow the same overload pattern; the second
        /// takes Windows.System.LauncherOptions, and both yield a bool.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LaunchAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync();
        [global::Windows.Foundation.Metadata.Overload("LaunchWithOptionsAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::Windows.System.LauncherOptions options);
        global::Windows.Foundation.IAsyncOperation<bool> ResolveAsync();
        string Arguments { get; }
        global::Windows.UI.Color BackgroundColor { get; }
        string Description { get; }
        string DisplayName { get; }
        global::Windows.Foundation.Collections.ValueSet ExtendedProperties { get; }
        bool IsPinnable { get; }
        bool IsPinned { get; }
        bool IsRemovable { get; }
        global::WindowsUdk.UI.StartScreen.JumpListItemKind Kind { get; }
        /// <summary>
        /// This is nullable, so a caller must handle an item that carries no last-accessed time.
        /// </summary>
        global::System.Nullable<DateTimeOffset> LastAccessed { get; }
        bool LaunchesElevated { get; }
        string Path { get; }
        int PinIndex { get; }
        /// <summary>
        /// Both logo calls take the same LogoLoadOptions; this one returns a stream-based
        /// candidate, and the next returns a SoftwareBitmap-based candidate.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
        /// <summary>
        /// This call fetches one menu item by id, while the two GetMenuItemsAsync overloads below
        /// return the whole list, with or without MenuItemGetOptions.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options);
    }
}
