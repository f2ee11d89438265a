/*
 * Publishes the factory interface's IID and the vtable pointer its static constructor builds.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class ILockWidgetManagerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F2024C61-6A96-594E-8307-863E2562BFF7");
    }
}
