/*
 * Records as an Int32 WinRT enum where a placeholder came from; it needs TilesContract 4.0, since
 * 262144 is 4 << 16.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PlaceholderOrigin>))]
    public enum PlaceholderOrigin
    {
        /// <summary>
        /// None is 0, which is the value of an uninitialized field.
        /// </summary>
        None = 0,
        Other = 1,
        RestoredFromBackup = 2,
    }
}
