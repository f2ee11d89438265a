/*
 * Enumerates six recent-file actions as Int32 values 0 through 5, under JumpListContract 2.0,
 * since 131072 is 2 << 16.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<RecentFilesAction>))]
    public enum RecentFilesAction
    {
        /// <summary>
        /// Unknown is 0, so a default-initialized value reads as Unknown.
        /// </summary>
        Unknown = 0,
        Launch = 1,
        Open = 2,
        Save = 3,
        Create = 4,
        Restore = 5,
    }
}
