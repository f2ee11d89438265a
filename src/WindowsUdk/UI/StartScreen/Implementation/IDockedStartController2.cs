/*
 * Projects the second version of a docked Start controller interface, introduced at
 * StartControllerContract version 11.0 (720896u is 11 << 16). It offers four Report methods and
 * four events. Each event's sender is typed as DockedStartController, so handlers get the
 * controller directly. Two events carry plain object args, and the other two carry
 * ReactivatingForDragEventArgs and ReceivingKeyboardFocusEventArgs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2))]
    [global::System.Runtime.InteropServices.Guid("2783A3B2-0370-59C3-932A-2E276E10D1C8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.Implementation.StartControllerContract), 720896u)]
    public interface IDockedStartController2
    {
        /// <summary>
        /// The direction uses the same StartFocusNavigateDirection enum that
        /// ReceivingKeyboardFocusEventArgs exposes as Direction.
        /// </summary>
        void ReportReceivingKeyboardFocus(global::WindowsUdk.UI.StartScreen.Implementation.StartFocusNavigateDirection direction);
        /// <summary>
        /// Takes three unsigned 64-bit values, whereas the ReactivatingForDrag event args expose
        /// one ulong, EdgeGestureOffset, together with GestureAnimationData.
        /// </summary>
        void ReportReactivatingForDrag(ulong offset, ulong sourceId, ulong providerId);
        void ReportDismissAnimationCompleted();
        void ReportDismissed();
        /// <summary>
        /// DismissAnimationCompleted and Dismissed carry object args, so handlers get nothing typed
        /// beyond the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object> DismissAnimationCompleted;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object> Dismissed;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> ReactivatingForDrag;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs> ReceivingKeyboardFocus;
    }
}
