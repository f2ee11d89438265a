/*
 * Declares the WinRT search box placeholder: display text, a TimeSpan show duration and a
 * telemetry ID. Its icon is a random access stream with a separate content type string, alt text
 * and size, since the stream itself carries no type; every member is read-only.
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
    [global::System.Runtime.InteropServices.Guid("836C3376-B51D-5C99-BC01-06E1177C9369")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder))]
    [ContractVersion(typeof(SearchContract), 65536)]
    public interface ISearchBoxPlaceholder
    {
        Windows.Storage.Streams.IRandomAccessStream Icon { get; }
        string IconAltText { get; }
        string IconContentType { get; }
        SearchBoxPlaceholderIconSize IconSize { get; }
        TimeSpan ShowDuration { get; }
        string TelemetryId { get; }
        string Text { get; }
    }
}
