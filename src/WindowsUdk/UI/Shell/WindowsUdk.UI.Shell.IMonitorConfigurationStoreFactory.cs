/*
 * An activation factory that builds a MonitorConfigurationStore from a string device id, in
 * MonitorConfigurationContract 2.0 (131072u = 2 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The Guid identifies this factory when it is obtained at run time.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5446D61A-7730-5990-B0C0-26FB534599D8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStoreFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.MonitorConfigurationContract), 131072u)]
    public interface IMonitorConfigurationStoreFactory
    {
        /// <summary>
        /// This is a constructor that takes a single device id string.
        /// </summary>
        global::WindowsUdk.UI.Shell.MonitorConfigurationStore CreateInstance(string deviceId);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
