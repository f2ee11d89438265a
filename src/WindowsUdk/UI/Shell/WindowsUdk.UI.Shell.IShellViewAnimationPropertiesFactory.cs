/*
 * Declares the Windows Runtime factory that builds ShellViewAnimationProperties from an edge
 * gesture offset and gesture animation data.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// ContractVersion packs the major version into the upper 16 bits, so 327680 reads as
    /// ShellContract 5.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E07F0402-2CCD-524B-A2D7-1353B33F10BD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationPropertiesFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IShellViewAnimationPropertiesFactory
    {
        /// <summary>
        /// The offset is an unsigned 64-bit value, so it cannot be negative.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewAnimationProperties CreateInstance(ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
