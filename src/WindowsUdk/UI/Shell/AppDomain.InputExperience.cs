/*
 * Declares the WinRT projection interfaces for an input experience surface. They cover a control
 * that is activated and deactivated by an activator name, and a statics interface that returns the
 * default control for a host model and an input view URI string. A host model carries text input
 * profiles, change events and settings overrides, and an input switcher has show, hide and header
 * and footer options. Each interface is marked as a windowsudk runtime type, carries its interface
 * ID as a Guid and names an ABI helper type for marshaling. Each is versioned at
 * InputExperienceContract 65536, which the contract encoding (major in the high 16 bits) reads as
 * 1.0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A450AAC4-F7C1-5F3D-A3B6-AF17B2072B77")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputExperienceControl))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputExperienceControl
    {
        void Activate(string activatorName);
        void Deactivate(string activatorName);
        Windows.UI.Xaml.UIElement AnchorPoint { get; set; }
        Windows.UI.Xaml.UIElement Control { get; }
        bool IsActive { get; }
        /// <summary>
        /// Both control events pass the InputExperienceControl runtime class as sender and an
        /// untyped object as the argument, so a handler reads IsActive again rather than expecting
        /// a payload.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object> Activated;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object> Deactivated;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("86A7D671-B7CF-5ACD-B947-E32A53BE8678")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputExperienceControlStatics))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputExperienceControlStatics
    {
        Windows.UI.Xaml.Markup.IXamlMetadataProvider XamlMetadataProvider { get; }
        /// <summary>
        /// Returns the runtime class, not the interface; the input view URI is passed as a plain
        /// string rather than a Uri object.
        /// </summary>
        global::WindowsUdk.UI.Shell.InputExperienceControl GetDefault(global::WindowsUdk.UI.Shell.InputExperienceHostModel model, string inputViewUri);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DC065712-521A-5C97-B4F7-A5B0DF5FA48C")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputExperienceHostModel))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputExperienceHostModel
    {
        /// <summary>
        /// A read-only string-to-string view; the interface offers no member to change the
        /// overrides.
        /// </summary>
        IReadOnlyDictionary<string, string> SettingsOverrides { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> ActiveTextInputProfileChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> SelectedTextInputProfileChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> EnabledTextInputProfilesChanged;
        global::WindowsUdk.UI.Input.Text.TextInputProfile ActiveTextInputProfile { get; set; }
        global::WindowsUdk.UI.Input.Text.TextInputProfile SelectedTextInputProfile { get; set; }
        /// <summary>
        /// Settable only as a whole read-only list, so changing the enabled profiles means
        /// assigning a new list rather than editing the current one.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> EnabledTextInputProfiles { get; set; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("616829A5-C432-5F49-A402-FF5C7BBC4C72")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputSwitcherExtension))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputSwitcherExtension
    {
        void Show();
        void Hide();
        void InvokeCurrentItem();
        bool ColorizedTheme { get; set; }
        bool IsShown { get; }
        bool ShowFooter { get; set; }
        bool ShowHeader { get; set; }
        Windows.UI.Xaml.FrameworkElement View { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object> IsShownChanged;
    }
}
