/*
 * Lists progress states with explicit values from None = 0, the default, to Paused = 4. The values
 * cross the Windows Runtime boundary as integers, so changing a number changes its meaning. It
 * uses TaskbarContract 1.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.ProgressKind>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public enum ProgressKind
    {
        None = 0,
        Indeterminate = 1,
        Normal = 2,
        Error = 3,
        Paused = 4,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
