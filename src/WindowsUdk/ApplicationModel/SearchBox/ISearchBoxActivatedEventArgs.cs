/*
 * Declares the Windows Runtime interface for search-box activation arguments: its single read-only
 * member gives the receiver a SearchTarget, and the attributes tie it to version 1.0 of
 * SearchBoxContract (65536 = 1 << 16).
 */
namespace WindowsUdk.ApplicationModel.SearchBox;

[global::System.Runtime.InteropServices.GuidAttribute("DA13DC81-B67F-5BBD-95CE-818716A3B5D0")] // not from any file of src/: a name-based (UUID v5) stand-in IID
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536)]
public interface ISearchBoxActivatedEventArgs
{
    global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget Target { get; }
}
