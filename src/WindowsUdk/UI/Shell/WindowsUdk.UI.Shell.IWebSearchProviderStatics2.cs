namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5DC4865A-9806-5729-90C8-F7CB3500A7D6")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SearchContract), 196608u)]
    public interface IWebSearchProviderStatics2
    {
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider> FindAll();
    }
}
