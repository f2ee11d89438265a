/*
 * Declares the WinRT gleam invoke action that launches a URI through one asynchronous method
 * returning IAsyncAction, which callers await and which yields no result value.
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
    [global::System.Runtime.InteropServices.Guid("EC897550-AF6C-5E13-9DE4-B58EA17B51FF")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface ILaunchUriGleamInvokeAction
    {
        Windows.Foundation.IAsyncAction LaunchUriAsync();
    }
}
