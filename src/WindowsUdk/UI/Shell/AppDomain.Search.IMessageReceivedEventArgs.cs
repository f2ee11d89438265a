/*
 * Declares the WinRT event argument for a received message, exposing it as a read-only
 * string-keyed map of untyped values, so a consumer casts each value it reads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("030CB103-2BF7-522D-9548-03CCC0A2B3F3")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IMessageReceivedEventArgs))]
    [ContractVersion(typeof(ShellContentContract), 65536)]
    public interface IMessageReceivedEventArgs
    {
        IReadOnlyDictionary<string, object> Message { get; }
    }
}
