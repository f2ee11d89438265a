/*
 * Holds the IID and vtable pointer for IContextEngineExtensionFactory. The interface has no
 * methods, so there are no call helpers, and the IID must equal the Guid on both interface
 * declarations.
 */
using System;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IContextEngineExtensionFactoryMethods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IContextEngineExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FD363DC8-596E-5E7D-AFA6-329419909451");
    }
}
#pragma warning restore CA1416
