/*
 * Publishes the factory interface's IID and returns the vtable pointer from the ABI interface.
 * Reading that pointer runs the interface's static constructor on first access.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IValueBannerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2A61CFC0-77EB-529F-BD73-F91885A88366");
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
