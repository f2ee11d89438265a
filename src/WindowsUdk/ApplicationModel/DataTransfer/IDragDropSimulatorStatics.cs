/*
 * Declares static operations that each take a DataPackage and a DragDropSimulatorDropPoint.
 * IsSupportedAsync yields a bool for that pair, and InsertAsync yields a bool result for inserting
 * it. Both return asynchronous operations, so the bool is available only when the operation
 * completes.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IDragDropSimulatorStatics))]
    [ContractVersion(typeof(DragDropSimulatorContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("2A04D14F-C4C1-5417-9377-ADF6A76CFB11")]
    public interface IDragDropSimulatorStatics
    {
        global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage, DragDropSimulatorDropPoint dropPoint);
        global::Windows.Foundation.IAsyncOperation<bool> InsertAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage, DragDropSimulatorDropPoint dropPoint);
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
