/*
 * Projects a read-only WinRT event-argument interface that reports an action on a file. It gives
 * the RecentFilesAction, the invoking process id and path, and the file's path, URI, object and
 * volume GUIDs and revision.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("BBC22A77-BC7A-5EA5-8F6B-68056A00EC16")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 131072u)]
    public interface IRecentFilesListenerActionInvokedEventArgs
    {
        global::WindowsUdk.UI.StartScreen.RecentFilesAction Action { get; }
        uint ActionInvokingProcessId { get; }
        global::System.Uri ContentUri { get; }
        string FilePath { get; }
        Guid ObjectIdentifier { get; }
        string ProcessFilePath { get; }
        /// <summary>
        /// Revision is an unsigned 64-bit count, with a range of 0 to 18446744073709551615.
        /// </summary>
        ulong Revision { get; }
        Guid VolumeIdentifier { get; }
    }
}
