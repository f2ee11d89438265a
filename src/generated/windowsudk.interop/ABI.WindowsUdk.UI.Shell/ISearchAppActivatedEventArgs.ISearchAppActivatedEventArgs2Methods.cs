using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppActivatedEventArgs2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgs2.AbiToProjectionVftablePtr;
    }
}
