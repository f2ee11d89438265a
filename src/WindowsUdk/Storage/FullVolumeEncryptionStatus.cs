/*
 * Exposes one static query that passes a volume path to a Windows Runtime factory and returns the
 * volume's encryption state as a FullVolumeEncryptionStates value. The factory reference is
 * fetched on first use and kept in a static slot, and it is fetched again whenever the calling
 * thread's context no longer matches it.
 */
namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 0x90000)]
    public static class FullVolumeEncryptionStatus
    {
        /// <summary>Gets the activation factory for the WindowsUdk.Storage.FullVolumeEncryptionStatus Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.FullVolumeEncryptionStatus").AsInterface<I>();
        /// <summary>
        /// Volatile so other threads see the reference once it is stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_IFullVolumeEncryptionStatusStatics;
        /// <summary>
        /// A null slot or a reference from a different context both lead to a fresh fetch for this
        /// interface's IID, which replaces the stored reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_IFullVolumeEncryptionStatusStatics => ___objRef_global__WindowsUdk_Storage_IFullVolumeEncryptionStatusStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_IFullVolumeEncryptionStatusStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.FullVolumeEncryptionStatus", global::ABI.WindowsUdk.Storage.IFullVolumeEncryptionStatusStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.IFullVolumeEncryptionStatusStaticsMethods.GetForVolume"/>
        public static global::WindowsUdk.Storage.FullVolumeEncryptionStates GetForVolume(string volumePath) => global::ABI.WindowsUdk.Storage.IFullVolumeEncryptionStatusStaticsMethods.GetForVolume(_objRef_global__WindowsUdk_Storage_IFullVolumeEncryptionStatusStatics, volumePath);
    }
}
