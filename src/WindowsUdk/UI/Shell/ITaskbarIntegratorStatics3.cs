/*
 * Declares a static-style call that returns the primary TaskbarIntegrator. It is hidden from
 * editor completion and tied to taskbar contract version 5.0.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.ComponentModel;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WindowsUdk.UI.Shell.Taskbar;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x050000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public partial interface ITaskbarIntegratorStatics3
    {
        /// <summary>
        /// OverloadAttribute fixes the Windows Runtime method name that this call maps to.
        /// </summary>
        [OverloadAttribute("GetPrimaryTaskbar")]
        TaskbarIntegrator GetPrimaryTaskbar();
    }
}
