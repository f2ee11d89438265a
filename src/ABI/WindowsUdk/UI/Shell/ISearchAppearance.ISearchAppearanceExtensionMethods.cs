/*
 * Publishes the extension interface's IID and forwards to its function table pointer.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppearanceExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E39AC24C-B562-5A00-B46F-A4A2B6825CD1");
    }
}
