/*
 * Describes the visual side of a search target. Three methods send focus moves, size requests and
 * typed text, and get-only properties report the box's metrics, focus, text and theme. Changed is
 * raised with the SearchTargetUI as sender and an untyped object as args.
 */
using WindowsUdk.UI.Input;
using WindowsUdk.UI.Themes;
using Windows.Foundation;

namespace WindowsUdk.ApplicationModel.SearchBox;

[global::System.Runtime.InteropServices.GuidAttribute("52B1F904-54CA-5507-947A-9A328E5209EA")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUI))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536)]
public interface ISearchTargetUI
{
    void MoveFocus(UdkFocusNavigationDirection focusDirection);
    void RequestSizeChange(Size requestedSize);
    void ReportTextChanged(string userInput);
    double FontSize { get; }
    bool IsSearchBoxFocused { get; }
    string SearchBoxPlaceholderText { get; }
    /// <summary>
    /// Rect and Size come from Windows.Foundation and hold float fields, while FontSize above is a
    /// double.
    /// </summary>
    Rect SearchBoxPlacement { get; }
    Size SearchFlyoutMaxSize { get; }
    VisualTheme Theme { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI, object> Changed;
}
