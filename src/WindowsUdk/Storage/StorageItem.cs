/*
 * Wraps a Windows Runtime class that works on storage items. It fetches the menu items for an
 * item, optionally for a given user and with get options, and it suspends or resumes change
 * notifications for an item, optionally recursively. The four menu calls go through one statics
 * interface and the two notification calls go through a second, each with its own cached factory
 * reference fetched on first use. Menu calls return an IAsyncOperation that the caller awaits or
 * observes; nothing here waits on it.
 */
using System.Collections.Generic;
namespace WindowsUdk.Storage
{
    /// <summary>
    /// Overloads without options or without a user pass fewer arguments to matching ABI overloads
    /// rather than supplying defaults themselves; every overload reaches the ABI with the same
    /// cached reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageItemContract), 0x10000)]
    public static class StorageItem
    {
        /// <summary>Gets the activation factory for the WindowsUdk.Storage.StorageItem Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.StorageItem").AsInterface<I>();
        /// <summary>
        /// Volatile cache shared by all four menu item methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_IStorageItemStatics;
        /// <summary>
        /// Keeps the cached reference while it is set and valid in the calling context. Otherwise
        /// it fetches the factory for the first interface's IID and overwrites the slot.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IStorageItemStatics => ___objRef_global__WindowsUdk_Storage_IStorageItemStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_IStorageItemStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.StorageItem", global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsAsync(WinRT.IObjectReference, global::Windows.Storage.IStorageItem)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::Windows.Storage.IStorageItem item) => global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_Storage_IStorageItemStatics, item);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsAsync(WinRT.IObjectReference, global::Windows.Storage.IStorageItem, WindowsUdk.UI.MenuItemGetOptions)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::Windows.Storage.IStorageItem item, global::WindowsUdk.UI.MenuItemGetOptions options) => global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsAsync(_objRef_global__WindowsUdk_Storage_IStorageItemStatics, item, options);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsForUserAsync(WinRT.IObjectReference, global::Windows.Storage.IStorageItem, global::Windows.System.User)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsForUserAsync(global::Windows.Storage.IStorageItem item, global::Windows.System.User user) => global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsForUserAsync(_objRef_global__WindowsUdk_Storage_IStorageItemStatics, item, user);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsForUserAsync(WinRT.IObjectReference, global::Windows.Storage.IStorageItem, global::Windows.System.User, WindowsUdk.UI.MenuItemGetOptions)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsForUserAsync(global::Windows.Storage.IStorageItem item, global::Windows.System.User user, global::WindowsUdk.UI.MenuItemGetOptions options) => global::ABI.WindowsUdk.Storage.IStorageItemStaticsMethods.GetMenuItemsForUserAsync(_objRef_global__WindowsUdk_Storage_IStorageItemStatics, item, user, options);
        /// <summary>
        /// Separate cache for the notification interface, so suspend and resume never trigger a
        /// fetch of the menu interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_IStorageItemStatics2;
        /// <summary>
        /// Same lazy fetch, using the second interface's IID. Suspend and resume both pass the item
        /// and the recursive flag straight through. Nothing here pairs a suspend with its resume,
        /// so the caller tracks which item and flag it suspended.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IStorageItemStatics2 => ___objRef_global__WindowsUdk_Storage_IStorageItemStatics2 is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_IStorageItemStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.StorageItem", global::ABI.WindowsUdk.Storage.IStorageItemStatics2Methods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IStorageItemStatics2Methods.SuspendChangeNotifications"/>
        public static void SuspendChangeNotifications(global::Windows.Storage.IStorageItem item, bool recursive) => global::ABI.WindowsUdk.Storage.IStorageItemStatics2Methods.SuspendChangeNotifications(_objRef_global__WindowsUdk_Storage_IStorageItemStatics2, item, recursive);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IStorageItemStatics2Methods.ResumeChangeNotifications"/>
        public static void ResumeChangeNotifications(global::Windows.Storage.IStorageItem item, bool recursive) => global::ABI.WindowsUdk.Storage.IStorageItemStatics2Methods.ResumeChangeNotifications(_objRef_global__WindowsUdk_Storage_IStorageItemStatics2, item, recursive);
    }
}
