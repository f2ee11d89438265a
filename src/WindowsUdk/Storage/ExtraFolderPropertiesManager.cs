/*
 * Static entry point to a Windows Runtime class that registers, unregisters and looks up extra
 * folder properties keyed by folder path, and reports whether the feature is supported. Each
 * public method passes its arguments, plus a cached object reference to the matching activation
 * factory interface, to a static ABI method that does the marshalling and the native call. The
 * methods are split across two factory interfaces, and each interface has its own lazily fetched
 * and cached reference, so IsSupported never touches the first interface's reference and the
 * others never touch the second.
 */
using System.Collections.Generic;
namespace WindowsUdk.Storage
{
    /// <summary>
    /// Holds no state beyond the two cached factory references; As&lt;I&gt; bypasses them and
    /// fetches the factory anew on every call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 0x10000)]
    public static class ExtraFolderPropertiesManager
    {
        /// <summary>Gets the activation factory for the WindowsUdk.Storage.ExtraFolderPropertiesManager Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.ExtraFolderPropertiesManager").AsInterface<I>();
        /// <summary>
        /// Cache slot for the first statics interface; volatile so a reference stored by one thread
        /// is seen by other threads reading the property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics;
        /// <summary>
        /// Reuses the cached reference only while it is non-null and valid in the calling thread's
        /// context. Otherwise it fetches the factory for this interface's IID and overwrites the
        /// slot, so a thread in another context gets its own reference, and threads racing here may
        /// each fetch one, with the last store winning.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics => ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.ExtraFolderPropertiesManager", global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.Register"/>
        public static global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult Register(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo info) => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.Register(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics, info);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.Unregister"/>
        public static void Unregister(string rootFolderPath) => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.Unregister(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics, rootFolderPath);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.UnregisterAllForCurrentApp"/>
        public static void UnregisterAllForCurrentApp() => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.UnregisterAllForCurrentApp(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.GetInfo"/>
        public static global::WindowsUdk.Storage.ExtraFolderPropertiesInfo GetInfo(string path) => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.GetInfo(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics, path);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.GetRegisteredFolderInfos"/>
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo> GetRegisteredFolderInfos() => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStaticsMethods.GetRegisteredFolderInfos(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics);
        /// <summary>
        /// Separate slot for the second statics interface, filled only on the first IsSupported
        /// call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics2;
        /// <summary>
        /// Same context check and refetch as the first reference, but it asks the factory for the
        /// second interface's IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics2 => ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics2 is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.ExtraFolderPropertiesManager", global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics2Methods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics2Methods.IsSupported"/>
        public static bool IsSupported() => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics2Methods.IsSupported(_objRef_global__WindowsUdk_Storage_IExtraFolderPropertiesManagerStatics2);
    }
}
