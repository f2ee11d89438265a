using System;

namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    public static class IDesktopSpotlightExtensionFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDesktopSpotlightExtensionFactory.AbiToProjectionVftablePtr;
    }
}

