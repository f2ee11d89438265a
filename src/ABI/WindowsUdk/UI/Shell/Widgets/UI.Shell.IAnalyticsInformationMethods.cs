/*
 * Exposes the vtable pointer that the ABI IAnalyticsInformation interface builds.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class IAnalyticsInformationMethods
    {
        public static nint AbiToProjectionVftablePtr => IAnalyticsInformation.AbiToProjectionVftablePtr;
    }
}
