using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7B059F73-877E-58A1-9AEC-2D1CA1982586")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtension))]
    [ContractVersion(typeof(ValueBannerContract), 65536)]
    public interface IIdealStateFeatureExtension
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object> VisibilityChanged;
        bool IsVisible { get; }
        Windows.UI.Xaml.UIElement View { get; }
    }
}

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E9D5EB85-203E-533D-9319-5C72C3304477")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IModalDialog))]
    [ContractVersion(typeof(ShellContentContract), 65536)]
    public interface IModalDialog
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> MessageReceived;
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult> Show();
        void RequestDismiss();
        void PostMessageToContent(Windows.Foundation.Collections.ValueSet message);
    }
}

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7A96B97C-187C-550A-B6B9-9B9853C405AE")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStore))]
    [ContractVersion(typeof(MonitorConfigurationContract), 131072)]
    public interface IMonitorConfigurationStore
    {
        bool HasBeenConfigured { get; set; }
    }
}
