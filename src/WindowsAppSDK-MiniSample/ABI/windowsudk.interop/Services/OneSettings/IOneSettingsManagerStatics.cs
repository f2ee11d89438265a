using WinRT;

namespace ABI.WindowsUdk.Services.OneSettings
{
    public static class IOneSettingsManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics.AbiToProjectionVftablePtr;
    }
}
