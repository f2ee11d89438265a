/*
 * Describes a share target and the act of sending to it. SupportedDataFormats lists the format
 * names the device reports as plain strings. ShareAsync takes a DataPackageView, reports progress
 * as a double while it runs, and completes with a ShareResult.
 */
using ABI.WindowsUdk.System.ConnectedDevices;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.ConnectedDevices.IShareDevice))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("E0B6500F-8FFF-5BFE-89AE-8C01384AA14C")]
    public interface IShareDevice
    {
        Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync();
        string DisplayName { get; }
        string Id { get; }
        bool IsConnectable { get; }
        /// <summary>
        /// The list is read-only. It holds format identifiers as plain strings, so matching them
        /// against a package's formats is a string comparison.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> SupportedDataFormats { get; }
        /// <summary>
        /// Progress arrives through the Progress handler of the returned operation. The outcome is
        /// read from ShareResult.Success and ErrorCode once the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double> ShareAsync(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage);
    }

}
