/*
 * Gives out the factory interface's IID and forwards to its vtable pointer; there are no call
 * helpers.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILaunchUriGleamInvokeActionFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("623EEA70-BB5E-5131-8734-8064BE484941");
    }
}
