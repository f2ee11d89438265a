/*
 * Reports Polaris-related state from a Windows Runtime class: a PolarisStatus for support, whether
 * the current display language is supported, and whether initial indexing has completed. Each
 * query comes from a different statics interface, so the class keeps three independent cached
 * factory references and each method uses only its own. A reference is fetched the first time its
 * method runs and is reused while it stays valid in the calling context.
 */
namespace WindowsUdk.Storage.Search
{
    /// <summary>
    /// As&lt;I&gt; skips the caches and gets the factory anew on each call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.PolarisContract), 0x30000)]
    public static class PolarisConfiguration
    {
        /// <summary>Gets the activation factory for the WindowsUdk.Storage.Search.PolarisConfiguration Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Search.PolarisConfiguration").AsInterface<I>();
        /// <summary>
        /// Volatile cache for the first statics interface, used only by IsPolarisSupported.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics;
        /// <summary>
        /// Returns the cached reference when it is set and belongs to the current context.
        /// Otherwise it fetches the factory for the first interface's IID and stores it, replacing
        /// any reference from another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics => ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Search.PolarisConfiguration", global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStaticsMethods.IsPolarisSupported"/>
        public static global::WindowsUdk.Storage.Search.PolarisStatus IsPolarisSupported() => global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStaticsMethods.IsPolarisSupported(_objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics);
        /// <summary>
        /// Cache for the second interface, used only by IsCurrentDisplayLanguageSupported.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics2;
        /// <summary>
        /// Same check and refetch against the second interface's IID, so a failure to get this
        /// interface surfaces only in the language query.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics2 => ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics2 is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Search.PolarisConfiguration", global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics2Methods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics2Methods.IsCurrentDisplayLanguageSupported"/>
        public static bool IsCurrentDisplayLanguageSupported() => global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics2Methods.IsCurrentDisplayLanguageSupported(_objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics2);
        /// <summary>
        /// Cache for the third interface, used only by IsInitialIndexingCompleted.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics3;
        /// <summary>
        /// Fetched with the third interface's IID when the slot is empty or bound to another
        /// context; the three slots never share a reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics3 => ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics3 is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics3 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Search.PolarisConfiguration", global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics3Methods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics3Methods.IsInitialIndexingCompleted"/>
        public static bool IsInitialIndexingCompleted() => global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics3Methods.IsInitialIndexingCompleted(_objRef_global__WindowsUdk_Storage_Search_IPolarisConfigurationStatics3);
    }
}
