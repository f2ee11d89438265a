#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The Guid is the interface id the runtime matches on. 65536u is contract version 1.0, because
    /// the major number sits in the high 16 bits (1 × 65536).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EE804C34-2756-53D4-A8F8-0AEBA57C7A16")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualAssistExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.VisualAssistContract), 65536u)]
    public interface IVisualAssistExtension
    {
        /// <summary>
        /// Returns nothing, so no outcome of the request reaches the caller through this call.
        /// </summary>
        void ShowVisualAssistant(global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, global::Windows.Foundation.Collections.ValueSet ExtraOptions);
        /// <summary>
        /// The string is available only once the IAsyncOperation completes, so await it or attach a
        /// Completed handler.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> FetchImageDescriptionAsync(global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, global::Windows.Foundation.Collections.ValueSet ExtraOptions);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
