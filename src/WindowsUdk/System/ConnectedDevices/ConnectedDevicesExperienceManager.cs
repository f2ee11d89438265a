/*
 * Gives static access to a Windows Runtime connected devices experience. GetDefault returns a
 * ConnectedDevicesExperienceExtension, IsSupported returns a bool, and ShowSettingsUI passes a
 * parent WindowId and a caller id string to the native side and returns an IAsyncAction. All three
 * methods use static ABI methods with one cached factory reference for the statics interface,
 * fetched on first use. ShowSettingsUI does not wait on its action, so callers await or observe it
 * to learn when it finishes or fails.
 */
namespace WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// As&lt;I&gt; fetches the factory anew on each call rather than using the cache.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 0x10000)]
    public static class ConnectedDevicesExperienceManager
    {
        /// <summary>Gets the activation factory for the WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceManager Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceManager").AsInterface<I>();
        /// <summary>
        /// Volatile cache shared by all three methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceManagerStatics;
        /// <summary>
        /// Returns the cached reference only while it is set and valid in the calling context.
        /// Otherwise it fetches the factory for the statics IID and stores it, so a caller in a new
        /// context triggers one fetch and later calls there reuse it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceManagerStatics => ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceManagerStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceManager", global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStaticsMethods.GetDefault"/>
        public static global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension GetDefault() => global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceManagerStatics);
        /// <inheritdoc cref="global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStaticsMethods.IsSupported"/>
        public static bool IsSupported() => global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStaticsMethods.IsSupported(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceManagerStatics);
        /// <inheritdoc cref="global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStaticsMethods.ShowSettingsUI"/>
        public static global::Windows.Foundation.IAsyncAction ShowSettingsUI(global::Windows.UI.WindowId parentWindowId, string callerId) => global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStaticsMethods.ShowSettingsUI(_objRef_global__WindowsUdk_System_ConnectedDevices_IConnectedDevicesExperienceManagerStatics, parentWindowId, callerId);
    }
}
