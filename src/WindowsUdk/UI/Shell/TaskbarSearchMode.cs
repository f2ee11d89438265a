/*
 * Lists four ways the taskbar search can be shown, as plain integer enum values.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TaskbarSearchMode>))]
    public enum TaskbarSearchMode
    {
        /// <summary>
        /// Hidden is 0, which is also what an uninitialized field of this enum holds.
        /// </summary>
        Hidden = 0,
        SearchIcon = 1,
        SearchBox = 2,
        SearchButton = 3,
    };
}
