/*
 * Holds the IID and vtable pointer for IDataStoreManagerExtensionFactory. The interface has no
 * methods, so there are no call helpers, and the IID must equal the Guid on its declarations.
 */
using System;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IDataStoreManagerExtensionFactoryMethods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDataStoreManagerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D58F5760-8F26-580F-ADB2-449C59BFA4FC");
    }
}
#pragma warning restore CA1416
