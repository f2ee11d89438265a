/*
 * Holds the outcome of a ShareAsync call: Success as a flag and ErrorCode for the failure.
 * ErrorCode is typed Exception because the Windows Runtime error code it carries is projected to
 * .NET as an exception object.
 */
using ABI.WindowsUdk.System.ConnectedDevices;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.ConnectedDevices.IShareResult))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("19D0E01B-DC89-5016-94D8-1888FF13037B")]
    public interface IShareResult
    {
        Exception ErrorCode { get; }
        bool Success { get; }
    }

}
