/*
 * Lets the runtime build a managed WidgetPickerOptions wrapper around a native object by passing
 * that object's reference to the WidgetPickerOptions constructor.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetPickerOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions(inspectable.ObjRef);
        }
    }
}
