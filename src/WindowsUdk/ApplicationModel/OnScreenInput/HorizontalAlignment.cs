/*
 * Lists the horizontal alignment choices used by IOnScreenInputPlacement and
 * IOnScreenInputPlacementOptions. Any is 0, so an unset value is Any. This type is distinct from
 * any UI framework HorizontalAlignment of the same name, so code that imports both must qualify
 * it.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment>))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    public enum HorizontalAlignment
    {
        Any = 0,
        Left = 1,
        Center = 2,
        Right = 3,
        Stretch = 4,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
