/*
 * Declares the WinRT event argument interface for a hide view request, carrying two read-only
 * values, the ShellView concerned and the HideViewBehaviorOptions, at ShellContract 1.0.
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
    [global::System.Runtime.InteropServices.Guid("1F863557-C868-58E3-A79B-AD1FF46DF9B6")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IHideViewRequestedEventArgs))]
    [ContractVersion(typeof(ShellContract), 65536)]
    public interface IHideViewRequestedEventArgs
    {
        HideViewBehaviorOptions HideViewBehavior { get; }
        ShellView View { get; }
    }
}
