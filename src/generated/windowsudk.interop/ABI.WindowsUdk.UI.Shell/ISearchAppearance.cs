using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppearanceMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearance.AbiToProjectionVftablePtr;
    }
}
