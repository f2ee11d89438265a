/*
 * Lists the animation choices stored in IOnScreenInputPlacement.AnimationKind. None is 0, so
 * default(AnimationKind), and any unset field of this type, is None.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind>))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    public enum AnimationKind
    {
        None = 0,
        Slide = 1,
        Fade = 2,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
