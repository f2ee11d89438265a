/*
 * Pairs the IID of ILiveCaptionsExtension with the vtable pointer built by its ABI interface, with
 * no method wrappers.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILiveCaptionsExtensionMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8689094C-24A4-533C-AA2F-392520EDF8AC");
    }
}
