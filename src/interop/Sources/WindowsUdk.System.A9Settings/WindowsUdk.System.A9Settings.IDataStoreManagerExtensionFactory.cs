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
    }
}
#pragma warning restore CA1416
