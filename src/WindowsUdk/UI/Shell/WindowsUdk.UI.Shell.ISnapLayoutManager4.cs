/*
 * Declares an instance Windows Runtime interface of SnapLayoutManager, added at
 * SnapLayoutManagerContract 4.0 (262144 is 4 shifted left by 16), that launches several targets as
 * one group.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AA1A92D5-47C3-5FB2-A5EE-F5A7C195527B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager4))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 262144u)]
    public interface ISnapLayoutManager4
    {
        /// <summary>
        /// The whole group is passed as one array.
        /// </summary>
        void LaunchAsGroup(global::WindowsUdk.UI.Shell.SnapLaunchTarget[] launchArgs);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
