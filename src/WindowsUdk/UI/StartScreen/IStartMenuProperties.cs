/*
 * Projects a read-write WinRT interface of three Boolean flags, a new badge and two list-hiding
 * switches, each settable on its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartMenuProperties))]
    [global::System.Runtime.InteropServices.Guid("5BD8A7F5-2001-560A-B077-7F5339719919")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface IStartMenuProperties
    {
        bool HasNewBadge { get; set; }
        bool IsHiddenFromFrequentAppsList { get; set; }
        /// <summary>
        /// The two IsHidden flags are separate properties, so setting one through this interface
        /// leaves the other as it was.
        /// </summary>
        bool IsHiddenFromRecentlyAddedList { get; set; }
    }
}
