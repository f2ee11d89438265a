/*
 * Declares a WinRT interface for a shell-hosted component that is started by passing a ValueSet of
 * context values to Launch.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 131072 is 2 &lt;&lt; 16, meaning ShellContentContract version 2.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostComponent))]
    [global::System.Runtime.InteropServices.Guid("A1623940-E852-502B-A564-7E86B22F6213")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 131072)]
    public interface IShellHostComponent
    {
        // Methods
        void Launch(global::Windows.Foundation.Collections.ValueSet context);
    }
}
#nullable restore
