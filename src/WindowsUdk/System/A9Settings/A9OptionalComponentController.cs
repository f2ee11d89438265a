/*
 * Passes two boolean queries, IsAllowedByPolicy and ShouldHideEntryPoint, to a Windows Runtime
 * class and returns the native answers unchanged. Both go through one statics interface, so the
 * first call to either one fetches the factory and later calls reuse it.
 */
namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// As&lt;I&gt; asks for the factory by class name on every call, outside the cache.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9OptionalComponentControllerContract), 0x10000)]
    public static class A9OptionalComponentController
    {
        /// <summary>Gets the activation factory for the WindowsUdk.System.A9Settings.A9OptionalComponentController Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.A9OptionalComponentController").AsInterface<I>();
        /// <summary>
        /// Volatile cache shared by both queries.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IA9OptionalComponentControllerStatics;
        /// <summary>
        /// Kept while it is non-null and valid in the calling context. A null slot, or one from
        /// another context, makes the property fetch the factory for the statics IID and store it,
        /// so threads in different contexts may replace each other's reference and fetch again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9OptionalComponentControllerStatics => ___objRef_global__WindowsUdk_System_A9Settings_IA9OptionalComponentControllerStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_System_A9Settings_IA9OptionalComponentControllerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.A9OptionalComponentController", global::ABI.WindowsUdk.System.A9Settings.IA9OptionalComponentControllerStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.System.A9Settings.IA9OptionalComponentControllerStaticsMethods.IsAllowedByPolicy"/>
        public static bool IsAllowedByPolicy() => global::ABI.WindowsUdk.System.A9Settings.IA9OptionalComponentControllerStaticsMethods.IsAllowedByPolicy(_objRef_global__WindowsUdk_System_A9Settings_IA9OptionalComponentControllerStatics);
        /// <inheritdoc cref="global::ABI.WindowsUdk.System.A9Settings.IA9OptionalComponentControllerStaticsMethods.ShouldHideEntryPoint"/>
        public static bool ShouldHideEntryPoint() => global::ABI.WindowsUdk.System.A9Settings.IA9OptionalComponentControllerStaticsMethods.ShouldHideEntryPoint(_objRef_global__WindowsUdk_System_A9Settings_IA9OptionalComponentControllerStatics);
    }
}
