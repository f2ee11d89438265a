using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppActivatedEventArgsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgsStatics.AbiToProjectionVftablePtr;
    }
}
