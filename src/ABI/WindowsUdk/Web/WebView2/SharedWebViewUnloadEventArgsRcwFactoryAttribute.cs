/*
 * Provides the factory that turns an incoming inspectable object into a projected
 * SharedWebViewUnloadEventArgs built on the object reference that inspectable already holds.
 */
using System.CodeDom.Compiler;

namespace ABI.WindowsUdk.Web.WebView2
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SharedWebViewUnloadEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs(inspectable.ObjRef);
    }
}
