/*
 * Names the Start menu layout choices as a WinRT enum available from StartControllerContract
 * version 2.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.StartScreen.Implementation;

[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<StartMenuLayout>))]
[ContractVersion(typeof(StartControllerContract), 0x20000)]
public enum StartMenuLayout
{
    /// <summary>
    /// Default is 0, so an unset or zeroed value reads as this layout.
    /// </summary>
    Default,
    MorePinned,
    MoreRecommended,
}
