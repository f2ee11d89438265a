/*
 * Declares the WinRT modal dialog: Show returns an IAsyncOperation yielding a ShowResult, and
 * RequestDismiss takes no arguments. Messages travel both ways, out through PostMessageToContent
 * as a ValueSet and back through MessageReceived, whose arguments hold a read-only map.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E9D5EB85-203E-533D-9319-5C72C3304477")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IModalDialog))]
    [ContractVersion(typeof(ShellContentContract), 65536)]
    public interface IModalDialog
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> MessageReceived;
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult> Show();
        void RequestDismiss();
        void PostMessageToContent(Windows.Foundation.Collections.ValueSet message);
    }
}
