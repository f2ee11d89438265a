/*
 * Supplies the factory that wraps an incoming inspectable object in a new projected
 * BitmapIconInfo, reusing the object reference the inspectable already holds.
 */
using System.CodeDom.Compiler;

namespace ABI.WindowsUdk.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapIconInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.BitmapIconInfo(inspectable.ObjRef);
    }
}
