/*
 * Holds the IID of ILiveCaptionsExtensionFactory and forwards its vtable pointer; nothing is
 * callable because that interface adds no methods.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    public static class ILiveCaptionsExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5FB03CB4-0984-5C5E-81CE-6693D38E8E1F");
    }
}
