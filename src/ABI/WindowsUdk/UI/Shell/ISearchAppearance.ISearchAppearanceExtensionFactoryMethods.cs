/*
 * Publishes the factory interface's IID and forwards to its function table pointer.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppearanceExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("449DA076-C1E7-5F09-B6F6-66F237958C1E");
    }
}
