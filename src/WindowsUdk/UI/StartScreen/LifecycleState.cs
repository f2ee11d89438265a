/*
 * Defines a plain int enum of nine lifecycle states, numbered 0 through 8 with no Flags attribute,
 * so each value names exactly one state.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<LifecycleState>))]
    public enum LifecycleState
    {
        /// <summary>
        /// Normal is 0, which is the value a default-initialised LifecycleState field holds.
        /// </summary>
        Normal = 0,
        Pending = 1,
        Installing = 2,
        Updating = 3,
        Paused = 4,
        Uninstalling = 5,
        NotAvailable = 6,
        Preview = 7,
        Error = 8,
    }
}
