/*
 * Adds the static lookups of web search providers to the partial WebSearchProvider class, each
 * through its own statics interface reference. Each reference is fetched from the activation
 * factory on first use and cached in a volatile static field. It is fetched again when the cached
 * one belongs to a different COM context.
 */
namespace WindowsUdk.UI.Shell
{
    public sealed partial class WebSearchProvider
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics2;
        /// <summary>
        /// Reuses the cached reference only in its own COM context. Otherwise it fetches a new one
        /// and overwrites the cache, so the last context to fetch wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WebSearchProvider", global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// This is the asynchronous form; the list arrives when the returned operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>> FindAllAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStaticsMethods.FindAllAsync(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics);
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics2
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WebSearchProvider", global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This is the synchronous form, served by the second statics interface and returning the
        /// list directly.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider> FindAll()
        {
            return global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStatics2Methods.FindAll(_objRef_global__WindowsUdk_UI_Shell_IWebSearchProviderStatics2);
        }
    }
}
