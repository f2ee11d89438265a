#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The Guid identifies this interface when the native object is queried.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3FF5F2DA-922E-5DB6-BA4C-7B0B447F9484")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension3))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 196608u)]
    public interface IDesktopVisualExtension3
    {
        /// <summary>
        /// Read-only, so the setting cannot be changed through this interface.
        /// </summary>
        global::WindowsUdk.UI.Shell.VisualEffectSetting Setting { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
