/*
 * Declares the WinRT pen menu settings: a read-only PenMenuVisibility value and a Changed event
 * sent by the PenMenuSettings runtime class with an untyped argument, so handlers read Visibility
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
    [global::System.Runtime.InteropServices.Guid("36B8C357-19DC-5968-9F32-15132B1A96DB")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IPenMenuSettings))]
    [ContractVersion(typeof(PenMenuContract), 65536)]
    public interface IPenMenuSettings
    {
        PenMenuVisibility Visibility { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object> Changed;
    }
}
