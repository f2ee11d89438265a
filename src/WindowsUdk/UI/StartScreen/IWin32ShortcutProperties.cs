/*
 * Projects a read-only WinRT interface of shortcut properties with three string getters: suite
 * name, suite sort name and target path.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutProperties))]
    [global::System.Runtime.InteropServices.Guid("CFDF823C-471D-5DE7-9157-3979EB4BDABF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface IWin32ShortcutProperties
    {
        string SuiteName { get; }
        /// <summary>
        /// The two suite strings are separate getters, so they may hold different values.
        /// </summary>
        string SuiteSortName { get; }
        string TargetPath { get; }
    }
}
