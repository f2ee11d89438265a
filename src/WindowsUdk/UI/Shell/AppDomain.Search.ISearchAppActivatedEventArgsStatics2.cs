/*
 * Declares a static WinRT property at ShellContract 2.0 (131072) that reports, as a single bool,
 * whether search app activation arguments are supported.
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
    [global::System.Runtime.InteropServices.Guid("528C35B6-FA25-5F0B-9DD0-791454030A21")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2))]
    [ContractVersion(typeof(ShellContract), 131072)]
    public interface ISearchAppActivatedEventArgsStatics2
    {
        bool IsSupported { get; }
    }
}
