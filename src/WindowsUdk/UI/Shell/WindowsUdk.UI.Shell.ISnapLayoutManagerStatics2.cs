/*
 * Declares a static Windows Runtime interface that creates a SnapLayoutManager for a given
 * work-area rectangle, added at SnapLayoutManagerContract 2.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8AFD7659-7B86-5A2F-95FE-BD4DABEA8EB1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 131072u)]
    public interface ISnapLayoutManagerStatics2
    {
        /// <summary>
        /// The rectangle is a Windows.Foundation.Rect, so it carries both position and size.
        /// </summary>
        global::WindowsUdk.UI.Shell.SnapLayoutManager CreateForWorkAreaRect(global::Windows.Foundation.Rect workAreaRect);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
