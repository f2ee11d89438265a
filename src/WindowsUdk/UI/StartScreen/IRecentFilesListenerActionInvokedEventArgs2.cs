/*
 * Extends the action-invoked event arguments with one getter, ShellIdList, which returns a byte
 * array.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2))]
    [global::System.Runtime.InteropServices.Guid("99C1D2DA-2244-5050-83F8-0DE60DB7DE07")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 196608u)]
    public interface IRecentFilesListenerActionInvokedEventArgs2
    {
        /// <summary>
        /// A byte[] maps to a WinRT array, so the value comes back as a whole array rather than as
        /// a stream.
        /// </summary>
        byte[] ShellIdList { get; }
    }
}
