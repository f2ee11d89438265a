/*
 * Declares the Windows Runtime statics interface that turns general activation arguments into
 * search-box activation arguments, with a support check alongside.
 */
namespace WindowsUdk.ApplicationModel.SearchBox;

/// <summary>
/// The GUID identifies this interface to the Windows Runtime, and the helper type lets the C#/WinRT
/// projection marshal its calls through the ABI counterpart.
/// </summary>
[global::System.Runtime.InteropServices.GuidAttribute("509A4B5E-75EC-59CB-BAB4-C1B50F72A2EC")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsStatics))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536)]
public interface ISearchBoxActivatedEventArgsStatics
{
    global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs FromActivatedEventArgs(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs);
    bool IsSupported();
}
