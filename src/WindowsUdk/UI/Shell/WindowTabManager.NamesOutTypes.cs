/*
 * Adds to WindowTabManager the close-request event and the tab collection, both forwarded through
 * the default-interface reference that the constructor in WindowTabManager.cs stores in _inner. No
 * state is kept here, so each subscribe, unsubscribe or Tabs read goes to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Used by CCW

#nullable enable

namespace WindowsUdk.UI.Shell
{
    public sealed partial class WindowTabManager
    {
        // WindowsUdk.UI.Shell.IWindowTabManager
        /// <summary>
        /// Raised when a close is requested on a tab.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs> TabCloseRequested
        {
            add => global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.Get_TabCloseRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.Get_TabCloseRequested2(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the collection of tabs in this window.
        /// </summary>
        public global::WindowsUdk.UI.Shell.WindowTabCollection Tabs
        {
            // The collection is not cached, so every read asks the native object for it again.
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerMethods.get_Tabs(_objRef_global__WindowsUdk_UI_Shell_IWindowTabManager);
        }
    }
}
