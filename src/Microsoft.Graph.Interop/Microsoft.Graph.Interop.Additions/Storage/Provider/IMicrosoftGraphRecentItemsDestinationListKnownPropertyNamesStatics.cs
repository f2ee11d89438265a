using System;
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics.AbiToProjectionVftablePtr;
    }
}
