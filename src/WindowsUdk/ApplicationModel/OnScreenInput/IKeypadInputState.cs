/*
 * Declares a keypad's key-press mode, which can be read and set through KeyPressMode, and an event
 * raised when a timer resets that mode.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState))]
    [ContractVersion(typeof(OnScreenInputComponentContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("B1A9AD0F-CA7B-5AB6-8A46-FC6756AFAA77")]
    public interface IKeypadInputState
    {
        KeypadInputKeyPressMode KeyPressMode { get; set; }
        /// <summary>
        /// The argument is object, so handlers learn the reset mode by reading KeyPressMode.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, global::System.Object> KeyPressModeResetByTimer;
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
