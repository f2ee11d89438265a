/*
 * Declares a read-only WinRT interface exposing gesture animation data and an edge gesture offset
 * for a shell view.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationProperties))]
    [global::System.Runtime.InteropServices.Guid("F6AEDD0B-306B-5FDA-96C9-76E8944EB166")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680)]
    public interface IShellViewAnimationProperties
    {
        // Properties
        global::WindowsUdk.UI.Input.GestureAnimationData AnimationData { get; }
        /// <summary>
        /// The offset is an unsigned 64-bit value, so it can never be negative.
        /// </summary>
        ulong EdgeGestureOffset { get; }
    }
}
#nullable restore
