/*
 * Projects a WinRT overrides interface for the docked Start controller. It has two void methods to
 * show or hide all apps, an async lookup of a jumplist flyout item for a tile, and a call that
 * reports an end of session to such an item.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerOverrides))]
    [global::System.Runtime.InteropServices.Guid("34C0B165-EE80-5A8B-9577-0B069E617A2C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.Implementation.StartControllerContract), 65536u)]
    public interface IDockedStartControllerOverrides
    {
        void ShowAllApps();
        void HideAllApps();
        /// <summary>
        /// The MenuFlyoutItemBase comes back through an IAsyncOperation, so the control exists only
        /// after completion. invocationSurface is an unrestricted uint.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> TryGetJumplistControlAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, uint invocationSurface);
        /// <summary>
        /// Takes the same MenuFlyoutItemBase type that TryGetJumplistControlAsync yields, so a
        /// caller can pass back the control it received.
        /// </summary>
        void TryReportEndSessionToJumplistControl(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase control);
    }
}
