using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppActivatedEventArgsStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgsStatics2.AbiToProjectionVftablePtr;
    }
}
