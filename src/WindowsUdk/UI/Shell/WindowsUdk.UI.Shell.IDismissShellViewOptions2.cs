/*
 * Adds settable ShellViewAnimationProperties to the dismiss options under ShellContract 5.0
 * (327680u = 5 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The 2 suffix marks members added to the dismiss options in contract 5.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CC9291FE-FB68-5BF7-AA9E-B3A8F0D2BFFB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IDismissShellViewOptions2
    {
        /// <summary>
        /// Settable, so the animation properties can be assigned before the options are used. The
        /// same type is exposed read-only by the gesture interfaces.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
