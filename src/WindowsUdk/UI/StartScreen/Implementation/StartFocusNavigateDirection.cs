/*
 * Lists the directions that focus can move in Start, as a WinRT enum available from
 * StartControllerContract version 11.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.StartScreen.Implementation;

[ContractVersion(typeof(StartControllerContract), 0xB0000)]
[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<StartFocusNavigateDirection>))]
public enum StartFocusNavigateDirection
{
    /// <summary>
    /// The implicit values run from 0 to 3 in this order, so reordering the members changes the
    /// numbers native callers receive.
    /// </summary>
    Up, Down, Next, Prev
}
