/*
 * Projects a read-only WinRT event-argument interface with one StartFocusNavigateDirection value,
 * the args type of the ReceivingKeyboardFocus event on IDockedStartController2.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgs))]
    [global::System.Runtime.InteropServices.Guid("CB9E346B-33FB-5F70-B73B-DCF667D5933E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.Implementation.StartControllerContract), 720896u)]
    public interface IReceivingKeyboardFocusEventArgs
    {
        /// <summary>
        /// Direction is read-only, so a handler sees the value passed in and cannot change it for
        /// later handlers.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Implementation.StartFocusNavigateDirection Direction { get; }
    }
}
