/*
 * Projects a read-write WinRT options interface in which every member has both get and set, so a
 * caller can fill the object field by field before handing it on.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptions))]
    [global::System.Runtime.InteropServices.Guid("4D73EEFE-9A81-5D07-90F9-0F73A57FDAEC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public interface IJumpListGetOptions
    {
        string AppPath { get; set; }
        /// <summary>
        /// CategoryKindsSelector is a flags enum, so categories combine: for example Pinned |
        /// Recent gives 1 | 2 = 3.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds CategoryKindsSelector { get; set; }
        bool ExcludeTileAssets { get; set; }
        bool IncludeExtendedProperties { get; set; }
        /// <summary>
        /// Because MaxItems is a uint, it can't hold a negative count; its range is 0 to
        /// 4294967295.
        /// </summary>
        uint MaxItems { get; set; }
        global::Windows.System.User User { get; set; }
    }
}
