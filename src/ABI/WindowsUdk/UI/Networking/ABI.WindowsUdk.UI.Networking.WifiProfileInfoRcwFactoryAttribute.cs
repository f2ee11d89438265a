/*
 * Turns an incoming IInspectable into a managed WifiProfileInfo by wrapping its existing ObjRef in
 * the projected class's constructor.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WifiProfileInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.WifiProfileInfo(inspectable.ObjRef);
    }
}
