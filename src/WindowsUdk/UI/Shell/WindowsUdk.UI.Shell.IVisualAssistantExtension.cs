/*
 * Declares a Windows Runtime interface shaped like IVisualAssistExtension but without the ValueSet
 * options parameter. One call returns nothing and the other yields a string asynchronously, under
 * VisualAssistantContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C8C02526-2BB0-5C74-B4E7-D8FD3983F0BF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualAssistantExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.VisualAssistantContract), 65536u)]
    public interface IVisualAssistantExtension
    {
        /// <summary>
        /// Has no result and no options argument, so the rectangle and window id are the only
        /// inputs.
        /// </summary>
        void GetScreenAssistance(global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window);
        /// <summary>
        /// Completes later with a string, so await the operation before using the text.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetImageDescriptionAsync(global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
