/*
 * Declares the WinRT invoke action interface for a search gleam, exposing only its kind as a
 * SearchGleamInvokeActionKind, at SearchContract 10.0 (655360) like the hover action.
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
    [global::System.Runtime.InteropServices.Guid("5D94F431-BBE8-5BF0-A153-724072A6A39B")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IGleamInvokeAction))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface IGleamInvokeAction
    {
        SearchGleamInvokeActionKind Kind { get; }
    }
}
