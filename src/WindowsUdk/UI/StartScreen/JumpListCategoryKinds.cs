/*
 * Defines a uint flags enum of jump list categories whose values combine with bitwise OR.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<JumpListCategoryKinds>))]
    public enum JumpListCategoryKinds : uint
    {
        None = 0u,
        Pinned = 1u,
        Recent = 2u,
        Frequent = 4u,
        Tasks = 8u,
        Custom = 16u,
        /// <summary>
        /// All is 31, the OR of 1, 2, 4, 8 and 16, so it selects every single category listed;
        /// None, which is 0, selects none.
        /// </summary>
        All = 31u,
    }
}
