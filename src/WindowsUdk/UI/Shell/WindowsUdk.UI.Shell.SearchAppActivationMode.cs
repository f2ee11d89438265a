/*
 * Selects how the search app is activated. Default = 0 is also what an uninitialized value holds,
 * and MiniSearch = 3 is the highest named value. It uses ShellContract 1.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.SearchAppActivationMode>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    public enum SearchAppActivationMode
    {
        Default = 0,
        SearchBoxOnly = 1,
        ClearCache = 2,
        MiniSearch = 3,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
