/*
 * Declares the managed projection of a Windows Runtime API: two interfaces that a runtime class
 * can implement, and two enums passed through them. Start takes a DesktopVisualStartHint and State
 * reports a DesktopVisualState, while StateChanged and EnabledChanged raise with a
 * DesktopVisualExtension as sender and an untyped object as argument. The second interface adds an
 * enable switch and two display strings under a later contract version than the first. Every type
 * carries the "windowsudk" runtime type attribute, and each interface also names a matching helper
 * type in the ABI namespace.
 */
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    /// <summary>
    /// Contract versions keep the major number in the upper 16 bits, so 65536u is 1 &lt;&lt; 16,
    /// version 1.0 of DesktopVisualContract; the Guid below is the interface identifier used when a
    /// native object is queried for this interface, so both sides must agree on it.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension))]
    [Guid("8F44E35D-3AB9-54E6-813C-B9FD51F0B14E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopVisualExtension
    {
        /// <summary>
        /// The argument is typed only as object, so no typed payload carries the new state; State
        /// is the typed member that holds it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object> StateChanged;
        /// <summary>
        /// The hint is one of the DesktopVisualStartHint values and crosses the runtime boundary as
        /// its underlying integer.
        /// </summary>
        void Start(global::WindowsUdk.UI.Shell.DesktopVisualStartHint hint);
        void Stop();
        /// <summary>
        /// Read-only, like State and View; this interface exposes no setters at all.
        /// </summary>
        bool IsContinuous { get; }
        /// <summary>
        /// Typed as DesktopVisualState, whose values mix progress states (Ready through Failed)
        /// with Disabled and Enabled.
        /// </summary>
        global::WindowsUdk.UI.Shell.DesktopVisualState State { get; }
        /// <summary>
        /// A Windows.UI.Xaml element, so it belongs to the system XAML tree rather than to a
        /// Microsoft.UI.Xaml tree.
        /// </summary>
        global::Windows.UI.Xaml.UIElement View { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    /// <summary>
    /// 131072u is 2 &lt;&lt; 16, contract version 2.0, so this interface belongs to a later
    /// revision than IDesktopVisualExtension at 1.0; it has its own Guid and its own helper type.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2))]
    [Guid("BC2C123F-B0A5-5EF6-8F8F-5F7FF6B2F3E0")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopVisualExtension2
    {
        /// <summary>
        /// Same handler shape as StateChanged: sender typed as DesktopVisualExtension, argument
        /// typed as object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object> EnabledChanged;
        /// <summary>
        /// The only settable member across both interfaces; every other member is a getter, a
        /// method or an event.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Both strings are read-only here, and nothing in this declaration constrains their
        /// content.
        /// </summary>
        string ReadyStatus { get; }
        string SettingDisplayName { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Enum values cross the Windows Runtime boundary as their integers, so the explicit numbers 0
    /// through 6 are what both sides compare; the exposed-type attribute registers enum type
    /// details for this enum.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.DesktopVisualStartHint>))]
    public enum DesktopVisualStartHint
    {
        /// <summary>
        /// Default is 0, the value a DesktopVisualStartHint field holds before anything is assigned
        /// to it.
        /// </summary>
        Default = 0,
        Logon = 1,
        Unlock = 2,
        Lock = 3,
        Settings = 4,
        DesktopVisible = 5,
        DesktopCovered = 6,
    }
}

namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Also contract version 1.0; as with the start hint, the explicit integers 0 through 5 are
    /// what cross the boundary.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.DesktopVisualState>))]
    public enum DesktopVisualState
    {
        /// <summary>
        /// Ready is 0, so a default-initialized DesktopVisualState reads as Ready.
        /// </summary>
        Ready = 0,
        Animating = 1,
        Done = 2,
        Failed = 3,
        /// <summary>
        /// Disabled (4) and Enabled (5) share this enum with the progress values, so State can
        /// report either kind through one property.
        /// </summary>
        Disabled = 4,
        Enabled = 5,
    }
}
