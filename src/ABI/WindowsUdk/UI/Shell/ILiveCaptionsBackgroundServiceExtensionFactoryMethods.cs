/*
 * Gives the factory interface's IID and the vtable pointer built by its ABI interface; there are
 * no call wrappers because that interface adds no methods.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    public static class ILiveCaptionsBackgroundServiceExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F20C822E-CC96-5660-A0C9-204B0398E8F5");
    }
}
