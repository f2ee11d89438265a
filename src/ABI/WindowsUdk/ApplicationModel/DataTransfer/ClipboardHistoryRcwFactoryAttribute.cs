/*
 * Lets the WinRT runtime wrap a native inspectable object as a managed ClipboardHistory by passing
 * its object reference to the projected class's constructor.
 */
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipboardHistoryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory(inspectable.ObjRef);
    }
}
