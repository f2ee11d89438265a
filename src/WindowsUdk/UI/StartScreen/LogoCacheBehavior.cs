/*
 * Lists four logo cache behaviors as plain Int32 values 0 to 3; without a Flags attribute, a value
 * names one behavior and cannot be combined with another.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<LogoCacheBehavior>))]
    public enum LogoCacheBehavior
    {
        /// <summary>
        /// ReadWrite is 0, so a default-initialized value selects it.
        /// </summary>
        ReadWrite = 0,
        WriteOnly = 1,
        ReadCacheOnly = 2,
        Disabled = 3,
    }
}
