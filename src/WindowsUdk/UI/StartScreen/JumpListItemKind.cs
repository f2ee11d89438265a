/*
 * Enumerates the three kinds of jump list entry as consecutive Int32 values starting at 0; there
 * is no Flags attribute, so each entry carries exactly one kind.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<JumpListItemKind>))]
    public enum JumpListItemKind
    {
        Item = 0,
        Link = 1,
        Separator = 2,
    }
}
