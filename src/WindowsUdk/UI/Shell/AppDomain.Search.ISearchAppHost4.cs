/*
 * Declares the WinRT search app host method at ShellContract 12.0 (786432) that reports a finished
 * reactivation together with a session ID string, extending the argument-free one in
 * ISearchAppHost2.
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
    [global::System.Runtime.InteropServices.Guid("DF0BF3CD-5369-50BF-95DA-7C9E016E234A")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppHost4))]
    [ContractVersion(typeof(ShellContract), 786432)]
    public interface ISearchAppHost4
    {
        void ReportReactivationCompleteWithSessionId(string sessionId);
    }
}
