/*
 * Declares the Windows Runtime factory that wraps a ShellViewAnimationProperties object, as built
 * by IShellViewAnimationPropertiesFactory, into ShellViewGestureReportedArgs.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7373692B-BD57-586C-A042-5338436D00DB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IShellViewGestureReportedArgsFactory
    {
        /// <summary>
        /// Building these args therefore takes two steps: first the animation properties from an
        /// offset and gesture data, then this call.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs CreateInstance(global::WindowsUdk.UI.Shell.ShellViewAnimationProperties animationProperties);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
