/*
 * Declares the settable criteria for finding share targets. These are a DataPackageView for the
 * content to share, an overall target cap, and separate caps for apps, chat agents and devices,
 * which line up with the three ShareTargetKind values.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter))]
    [ContractVersion(typeof(ShareTargetContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("3921B6EB-1FB4-5FA3-A9ED-1A10F80C802D")]
    public interface IShareTargetDiscoveryFilter
    {
        /// <summary>
        /// This takes a read-only DataPackageView, whereas IShareTargetWatcher.Invoke takes a
        /// writable DataPackage.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageView DataPackage { get; set; }
        int MaxAppTargets { get; set; }
        int MaxChatAgentTargets { get; set; }
        int MaxDeviceTargets { get; set; }
        int MaxTargets { get; set; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
