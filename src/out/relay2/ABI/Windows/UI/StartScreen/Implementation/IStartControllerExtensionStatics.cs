using global::System;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartControllerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IStartControllerExtensionStatics.AbiToProjectionVftablePtr;
    }
}
