/*
 * Wraps an incoming IInspectable's ObjRef in a new managed GamepadInputReceivedEventArgs, so the
 * existing native object gets a projected class around it.
 */
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GamepadInputReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs(inspectable.ObjRef);
    }
}
