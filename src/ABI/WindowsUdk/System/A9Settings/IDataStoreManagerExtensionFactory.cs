/*
 * Gives IDataStoreManagerExtensionFactory a vtable that holds only the IInspectable block, since
 * the interface declares no methods. The empty projected interface below is paired with it through
 * the matching Guid and WindowsRuntimeHelperType.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("D58F5760-8F26-580F-ADB2-449C59BFA4FC")]
    internal interface IDataStoreManagerExtensionFactory : global::WindowsUdk.System.A9Settings.IDataStoreManagerExtensionFactory
    {
        /// <summary>
        /// Sized with no extra pointers. Field initializers run before the static constructor body,
        /// so the allocation is in place when the constructor copies the IInspectable entries.
        /// </summary>
        static readonly unsafe nint AbiToProjectionVftablePtr = (nint)ComWrappersSupport.AllocateVtableMemory(
            typeof(ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionFactory),
            sizeof(global::WinRT.IInspectable.Vftbl) + 0);

        static unsafe IDataStoreManagerExtensionFactory()
        {
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D58F5760-8F26-580F-ADB2-449C59BFA4FC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionFactory))]
    internal interface IDataStoreManagerExtensionFactory
    {
    }
}
