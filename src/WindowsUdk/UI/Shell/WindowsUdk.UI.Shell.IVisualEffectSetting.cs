/*
 * Declares the projected Windows Runtime interface for a visual effect setting, with read-only
 * descriptive properties and flags, a writable Boolean Value, and two events. The attributes tie
 * the interface to its interface ID, the ABI helper type that marshals calls, and the version of
 * its contract.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E63ED7F9-4CC5-5D9F-A980-BE045884C5C5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualEffectSetting))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 196608u)]
    public interface IVisualEffectSetting
    {
        /// <summary>
        /// Both events name the VisualEffectSetting as sender but type their argument only as
        /// object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object> Changed;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object> ValueChanged;
        string AdditionalDescription { get; }
        bool Applicable { get; }
        bool Enabled { get; }
        string Name { get; }
        /// <summary>
        /// Value is the only member here with a setter.
        /// </summary>
        bool Value { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
