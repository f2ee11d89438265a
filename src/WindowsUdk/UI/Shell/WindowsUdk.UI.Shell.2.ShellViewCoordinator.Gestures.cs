/*
 * Declares two ShellContract 5.0 interfaces for gesture-driven shell view animation. The version
 * is written as the int 327680, which is 5 << 16. Both interfaces expose
 * ShellViewAnimationProperties. The property set pairs them with an IAnimationObject that
 * composition animations can target. The reported args pair them with a settable InvocationPoint.
 * Nullable context is enabled, and no member is marked nullable.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet))]
    [global::System.Runtime.InteropServices.Guid("D8B5F5C8-B0E8-5182-ADEE-23D959A69785")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680)]
    public interface IShellViewGestureAnimationPropertySet
    {
        /// <summary>
        /// Read-only. The same property type appears on IShellViewGestureReportedArgs and
        /// IDismissShellViewOptions2.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties { get; }
        // Properties
        global::Windows.UI.Composition.IAnimationObject InputAnimationObject { get; }
    }

    /// <summary>
    /// These are the arguments for a reported gesture. The point can be written, and the animation
    /// properties cannot.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgs))]
    [global::System.Runtime.InteropServices.Guid("DC0D5080-8769-5495-A446-BE52767C45CB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680)]
    public interface IShellViewGestureReportedArgs
    {
        /// <summary>
        /// Read-only here, unlike the settable AnimationProperties on IDismissShellViewOptions2.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties { get; }
        // Properties
        global::Windows.Foundation.Point InvocationPoint { get; set; }
    }
}
#nullable restore
