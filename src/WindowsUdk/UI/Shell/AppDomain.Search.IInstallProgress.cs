/*
 * Declares the WinRT install progress interface under TaskbarContract 15.0 (983040), exposing a
 * ProgressKind, a lifecycle state from the StartScreen namespace and a double progress value, all
 * read-only.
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
    [global::System.Runtime.InteropServices.Guid("8E0C79C6-74AF-5B83-9F7D-DF98684BA708")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInstallProgress))]
    [ContractVersion(typeof(TaskbarContract), 983040)]
    public interface IInstallProgress
    {
        ProgressKind Kind { get; }
        WindowsUdk.UI.StartScreen.LifecycleState State { get; }
        double Value { get; }
    }
}
