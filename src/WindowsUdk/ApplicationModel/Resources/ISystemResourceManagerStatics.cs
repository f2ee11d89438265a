/*
 * Static interface of a Windows Runtime class that hands out a resource manager.
 */
namespace WindowsUdk.ApplicationModel.Resources;

[global::System.Runtime.InteropServices.GuidAttribute("7243A57C-1E9D-5CD7-8D5B-F2C1948E0942")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Resources.ISystemResourceManagerStatics))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.Resources.ResourcesContract), 65536)]
public interface ISystemResourceManagerStatics
{
    /// <summary>
    /// Returns a plain object rather than a typed interface, so callers must cast the result before
    /// using it.
    /// </summary>
    object GetMicrosoftResourceManager();
}
