namespace WindowsUdk.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("316C32A5-F5D2-5519-813C-CB6A06B96837")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EaseOfAccessContract), 65536)]
    public interface IEaseOfAccessStatics
    {
        global::Windows.Foundation.IAsyncOperation<bool> TryShowEaseOfAccessAsync(global::Windows.Foundation.Rect anchorRect);
    }
}
namespace WindowsUdk.UI.AutomationPeer
{
    /// <summary>
    /// Exposes methods that help in accessibility features.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6CAA8E0C-37CA-55D3-B8C2-627DBF9EA852")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AutomationPeerContract), 65536)]
    public interface IAutomationPeerHelper
    {
        void RaiseResetFocusEvent();
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Telemetry for animation last frame retrieval.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B4F77F28-9FB1-599B-ABB6-487710316B88")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 131072)]
    public interface IAnimationLastFrameTelemetry
    {
        void StartCollection();
        void StopCollection();
        void StartTimedCollection(global::System.TimeSpan duration, global::System.TimeSpan delay);
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Provides a method to tag an Animation object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1EA74F4D-0DB9-5444-B83A-17C26372C5CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 65536)]
    public interface ICompositionAnimationStatics
    {
        bool TryAddTag(global::Windows.UI.Composition.ICompositionAnimationBase animation, global::System.Guid identifier);
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Provides services to set input gesture notification ID on trigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("94AF2930-7459-526E-A3FC-2AED8F22C1A2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608)]
    public interface ICompositionAnimationTriggerPartner2
    {
        void SetNotificationId(global::WindowsUdk.UI.Input.GestureAnimationData gestureAnimationData);
    }
}
namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8464A78A-1044-572A-9117-9297BB88F5B5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608)]
    public interface ICompositionAnimationTriggerValuePartner
    {
        global::Windows.UI.Composition.ICompositionAnimationBase Animation { get; }
        global::Windows.UI.Composition.IAnimationObject TargetObject { get; }
        string TargetProperty { get; }
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides a representation of a Windows window.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3AB93ACB-80B9-5F90-A2E7-914026498A76")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 65536)]
    public interface ICoreWindow
    {
        void SetInputDelegation(uint processId, bool delegateInput);
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> InputDelegationChanged;
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides a representation of a Windows window.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("02E9EFF4-7919-5F1F-AD5E-540559B09311")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 131072)]
    public interface ICoreWindow2
    {
        string GetTextForCurrentKey();
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides data for the InputDelegationChanged event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("67CAB4C1-2411-5CD6-8BDC-0432C6A021C5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 65536)]
    public interface IInputDelegationChangedEventArgs
    {
        bool Delegated { get; }
    }
}
