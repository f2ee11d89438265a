#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace WinRT
{
    using global::System;

    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.UI.Shell.TaskbarModel'.
    /// </summary>
    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension'.
    /// </summary>
    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.UI.Shell.TaskbarAppsList'.
    /// </summary>
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
