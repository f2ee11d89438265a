/*
 * Declares a WinRT addition to the search box placeholder at SearchContract 5.0 (327680), exposing
 * a gleam click endpoint as a plain read-only string.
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
    [global::System.Runtime.InteropServices.Guid("245D583D-481E-5F5E-BBB8-4B849DAAF1F1")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder3))]
    [ContractVersion(typeof(SearchContract), 327680)]
    public interface ISearchBoxPlaceholder3
    {
        string GleamClickEndpoint { get; }
    }
}
