using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppearanceExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceExtensionFactory.AbiToProjectionVftablePtr;
    }
}
