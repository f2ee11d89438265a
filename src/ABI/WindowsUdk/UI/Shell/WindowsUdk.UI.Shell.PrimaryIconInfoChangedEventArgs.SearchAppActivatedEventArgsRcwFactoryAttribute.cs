/*
 * Wraps the object reference of an incoming IInspectable in a new managed
 * SearchAppActivatedEventArgs; CreateInstance is the factory hook this attribute overrides.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchAppActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs(inspectable.ObjRef);
    }
}
