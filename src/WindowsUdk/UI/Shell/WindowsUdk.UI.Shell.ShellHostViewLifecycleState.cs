/*
 * Lists shell host view lifecycle stages from Uninitialized = 0 to FullyLoaded = 3. Relational
 * comparisons such as >= Preloaded compare these numbers. Its contract value 1u decodes, by major
 * << 16 | minor, as version 0.1.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public enum ShellHostViewLifecycleState
    {
        Uninitialized = 0,
        InvocationListenersRegistered = 1,
        Preloaded = 2,
        FullyLoaded = 3,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
