/*
 * Declares the static side of DictatedTextInputSession: one call that delivers the current session
 * through an IAsyncOperation, which callers await instead of reading a property.
 */
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DE1B6D40-7388-5C96-A6AA-A3CE75957F7C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    internal interface IDictatedTextInputSessionStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession> GetCurrentAsync();
    }
}
