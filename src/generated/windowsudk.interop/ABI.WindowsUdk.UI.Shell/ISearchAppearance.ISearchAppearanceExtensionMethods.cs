using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppearanceExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceExtension.AbiToProjectionVftablePtr;
    }
}
