/*
 * Declares the Windows Runtime interfaces through which File Explorer exposes a storage provider's
 * display name, a view's location and item count, folder view settings and input-device details.
 * Each interface carries a Guid giving its interface identity, a helper-type attribute naming its
 * ABI counterpart, and a contract version. The numbered IFileExplorerView2 to IFileExplorerView4
 * add members in interfaces of their own, with their own contract versions, rather than changing
 * IFileExplorerView.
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
    [global::System.Runtime.InteropServices.Guid("5CDC6C8A-1C5C-5BF8-A39B-66A0EAB27FB9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource))]
    [ContractVersion(typeof(FileExplorerContract), 131072)]
    public interface IFileExplorerStorageProviderStatusUISource
    {
        string ProviderDisplayName { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("541A751C-910C-54D9-8644-87683DCBB8D8")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerView
    {
        Windows.Storage.IStorageItem Location { get; }
        /// <summary>
        /// Handlers receive the FileExplorerView as sender and a plain object as the argument. The
        /// argument carries no typed data, and the Location property holds the value.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object> LocationChanged;
        global::WindowsUdk.UI.Shell.FileExplorerCommandSource CommandSource { get; }
        global::WindowsUdk.UI.Shell.FileExplorerSelectionSource SelectionSource { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F4B9FDF0-E8C1-5F24-A9D0-E1A278CEAE31")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView2))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerView2
    {
        /// <summary>
        /// Unsigned, so the count cannot be negative. LocationItemCountChanged uses the same
        /// object-typed argument as LocationChanged.
        /// </summary>
        uint LocationItemCount { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object> LocationItemCountChanged;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("507611D2-11BD-59BA-95C5-CF24536D3DED")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView3))]
    [ContractVersion(typeof(FileExplorerContract), 655360)]
    public interface IFileExplorerView3
    {
        void MoveFocusToView();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8B82C132-D2A3-57E5-818F-7882133B8295")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView4))]
    [ContractVersion(typeof(FileExplorerContract), 720896)]
    public interface IFileExplorerView4
    {
        /// <summary>
        /// Nullable result: besides true and false, a caller has to handle null.
        /// </summary>
        bool? HasSubFolders();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EBA603E7-6C30-50BF-A710-E50324CA3B37")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFolderViewSettings))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFolderViewSettings
    {
        IReadOnlyList<string> ColumnProperties { get; }
        FolderViewMode FolderViewMode { get; }
        string GroupByProperty { get; }
        bool HideFileNames { get; }
        /// <summary>
        /// ImageHeight is the only settable member; every other setting here is read-only.
        /// </summary>
        uint ImageHeight { get; set; }
        IReadOnlyList<Windows.Storage.Search.SortEntry> SortOrder { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object> Changed;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("280E692D-7D94-5C79-8E68-9B12A83853C9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputDeviceInfo))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IInputDeviceInfo
    {
        InputDeviceKind InputDeviceKind { get; }
        Windows.System.VirtualKey InputKey { get; }
        Windows.System.VirtualKeyModifiers KeyModifier { get; }
        /// <summary>
        /// Nullable, so callers check HasValue before using the point.
        /// </summary>
        Windows.Foundation.Point? Position { get; }
    }
}
