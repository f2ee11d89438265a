/*
 * Builds a vtable for the extension factory interface that holds only the inherited IInspectable
 * entries.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("2A61CFC0-77EB-529F-BD73-F91885A88366")]
    internal unsafe interface IValueBannerExtensionFactory : global::WindowsUdk.UI.Shell.IValueBannerExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IValueBannerExtensionFactory()
        {
            // Adding zero slots gives a 48-byte table in a 64-bit process, so native callers can
            // reach only the six IInspectable methods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IValueBannerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
