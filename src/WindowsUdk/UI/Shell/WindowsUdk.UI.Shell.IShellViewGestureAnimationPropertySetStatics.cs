/*
 * Declares a static Windows Runtime interface that returns a ShellViewGestureAnimationPropertySet
 * built from gesture data, an input animation target and a Composition compositor.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The contract value 327680 matches the ShellViewAnimationProperties factory; both read as
    /// ShellContract 5.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("840981E2-7273-5C25-8DF5-5B7E13940136")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IShellViewGestureAnimationPropertySetStatics
    {
        /// <summary>
        /// All three arguments are required, and the compositor is a Windows.UI.Composition one.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet GetForInputAnimationTarget(global::WindowsUdk.UI.Input.GestureAnimationData gestureData, global::WindowsUdk.UI.Input.InputAnimationTarget animationTarget, global::Windows.UI.Composition.Compositor compositor);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
