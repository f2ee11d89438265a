/*
 * Declares two interfaces. The instance interface schedules animations, loads content
 * asynchronously and exposes a XAML element. The statics interface inspects background activation
 * arguments and returns a StartControllerExtension built from a docked controller.
 * EnsureContentLoadedAsync returns an async action with no result value.
 */
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using WinRT;

namespace WindowsUdk.UI.StartScreen.Implementation;

[ContractVersion(typeof(StartControllerContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtension))]
[global::System.Runtime.InteropServices.Guid("92FBD3E8-79FC-5906-8718-3C8B6AC056DF")]
public interface IStartControllerExtension
{
    void ScheduleAnimations(AnimationScenario scenario);
    IAsyncAction EnsureContentLoadedAsync();
    UIElement InnerFrame { get; }
}

[ContractVersion(typeof(StartControllerContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics))]
[global::System.Runtime.InteropServices.Guid("7CE53C3D-C3F5-5706-A103-CB6DCB8A2FA5")]
public interface IStartControllerExtensionStatics
{
    /// <summary>
    /// The bool tells the caller whether the activation arguments were handled as a layout request.
    /// </summary>
    bool TryHandleBackgroundActivationAsLayoutRequest(BackgroundActivatedEventArgs args);
        /// <summary>
        /// tileManager is typed as object, so any value compiles; the signature does not fix what
        /// the implementation accepts.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension GetDefault(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController dockedStartController, object tileManager);
    }
