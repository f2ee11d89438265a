/*
 * Declares the WinRT hover action interface for a search gleam, exposing only its kind as a
 * SearchGleamHoverActionKind value, at SearchContract 655360, read as 10.0.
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
    [global::System.Runtime.InteropServices.Guid("D7549FDE-A255-59D7-BF79-97F1DCEFB189")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IGleamHoverAction))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface IGleamHoverAction
    {
        SearchGleamHoverActionKind Kind { get; }
    }
}
