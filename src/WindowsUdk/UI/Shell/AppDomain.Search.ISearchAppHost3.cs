/*
 * Declares WinRT search app host members for the search box placement margin: a read-only double
 * and a change event sent by SearchAppHost with an untyped argument, so handlers read the margin
 * again.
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
    [global::System.Runtime.InteropServices.Guid("F515031F-9EC4-5A03-BCEC-A922AE2AA5F0")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppHost3))]
    [ContractVersion(typeof(ShellContract), 720896)]
    public interface ISearchAppHost3
    {
        double SearchBoxPlacementMargin { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object> SearchBoxPlacementMarginChanged;
    }
}
