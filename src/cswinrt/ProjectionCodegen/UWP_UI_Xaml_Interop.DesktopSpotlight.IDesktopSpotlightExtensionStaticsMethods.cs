using System;

namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    public static class IDesktopSpotlightExtensionStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDesktopSpotlightExtensionStatics.AbiToProjectionVftablePtr;
    }
}

