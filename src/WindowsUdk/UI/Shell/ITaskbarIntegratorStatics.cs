namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.ComponentModel;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public partial interface ITaskbarIntegratorStatics
    {
    }
}
