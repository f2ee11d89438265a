/*
 * Declares a WinRT addition to the search box placeholder at SearchContract 9.0 (589824), exposing
 * the gleam tooltip text as a read-only string.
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
    [global::System.Runtime.InteropServices.Guid("0A9A42ED-40C8-5F74-BFD4-A8FBC09AB22E")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder4))]
    [ContractVersion(typeof(SearchContract), 589824)]
    public interface ISearchBoxPlaceholder4
    {
        string GleamTooltipText { get; }
    }
}
