/*
 * Gives public access to the internal factory interface's vtable pointer, together with its IID.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    public static class IDesktopSpotlightExtensionFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDesktopSpotlightExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("42CE21EA-0CF6-5156-B535-7413D25C507A");
    }
}

