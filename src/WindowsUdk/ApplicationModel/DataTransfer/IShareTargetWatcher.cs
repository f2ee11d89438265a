using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher))]
    [ContractVersion(typeof(ShareTargetContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("7F540291-B976-5CEE-B3CF-D053E9164B16")]
    public interface IShareTargetWatcher
    {
        void Start();
        void Stop();
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
