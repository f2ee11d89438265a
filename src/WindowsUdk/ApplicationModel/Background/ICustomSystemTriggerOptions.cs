/*
 * Declares a Windows Runtime interface whose three settable properties hold coalescing settings.
 */
namespace WindowsUdk.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8D86EEDC-9412-5BB6-82E9-6753F7B3CAC0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.Background.BackgroundContract), 65536u)]
    public interface ICustomSystemTriggerOptions
    {
        bool Coalesceable { get; set; }
        /// <summary>
        /// Both delays are unsigned 32-bit millisecond counts, so negative values cannot be
        /// expressed, and the interface enforces no ordering between them.
        /// </summary>
        uint MaxCoalescingDelayMs { get; set; }
        uint SuggestedCoalescingDelayMs { get; set; }
    }
}
