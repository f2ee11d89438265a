/*
 * Declares a WinRT enum with a single scenario value; like every non-flags WinRT enum, it is
 * Int32-based.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// 65536 is 1 &lt;&lt; 16, meaning contract version 1.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.Implementation.StartControllerContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<AnimationScenario>))]
    public enum AnimationScenario
    {
        Entrance = 0,
    }
}
