/*
 * Enumerates three kinds of share target, Application, Device and ChatAgent, with explicit values
 * 0 to 2. IShareTarget.Kind reports one of them, and the discovery filter keeps a separate limit
 * for each.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetKind>))]
    [ContractVersion(typeof(ShareTargetContract), 65536u)]
    public enum ShareTargetKind
    {
        Application = 0,
        Device = 1,
        ChatAgent = 2,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
