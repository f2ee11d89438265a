namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("FBC816CE-0932-55BF-BD89-E96F675F3F83")]
    internal interface ISnapLaunchTarget : global::WindowsUdk.UI.Shell.ISnapLaunchTarget
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
