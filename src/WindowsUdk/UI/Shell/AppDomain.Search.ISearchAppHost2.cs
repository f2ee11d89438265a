/*
 * Declares the WinRT search app host method that reports a finished reactivation without
 * arguments; ISearchAppHost4 adds a variant that also passes a session ID.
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
    [global::System.Runtime.InteropServices.Guid("59C4753F-91F1-5E51-8FA4-17F5A37418E4")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppHost2))]
    [ContractVersion(typeof(ShellContract), 655360)]
    public interface ISearchAppHost2
    {
        void ReportReactivationComplete();
    }
}
