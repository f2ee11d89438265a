/*
 * Declares the modifier state of an on-screen keyboard. Modifiers is read-only, so changes go
 * through RequestModifierStateChange. Changed fires with an object argument that carries nothing,
 * so a handler reads the new flags back from Modifiers.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState))]
    [ContractVersion(typeof(OnScreenInputComponentContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("49C6F3CA-3B1C-5881-B9E8-FD2FCC330BA8")]
    public interface IKeyboardModifiersState
    {
        void RequestModifierStateChange(global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers modifierFlags);
        global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers Modifiers { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, global::System.Object> Changed;
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
