/*
 * Projects a read-write WinRT options interface for loading a logo: cache settings, flow
 * direction, theme, plate style preference, and separate colours and sizes for plated and unplated
 * rendering. Every member has a setter, so a caller fills in the fields before passing the object
 * on.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptions))]
    [global::System.Runtime.InteropServices.Guid("24E38C0B-A2CE-5AED-8800-1BC41D71E047")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    public interface ILogoLoadOptions
    {
        global::WindowsUdk.UI.StartScreen.LogoCacheBehavior CacheBehavior { get; set; }
        uint CacheContentId { get; set; }
        global::WindowsUdk.UI.Themes.VisualFlowDirection FlowDirection { get; set; }
        bool IsOriginalSizePreferred { get; set; }
        /// <summary>
        /// This is the same LogoPlateStyle enum that the logo candidate interfaces expose as
        /// PlateStyle.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.LogoPlateStyle PlateStylePreference { get; set; }
        /// <summary>
        /// Windows.UI.Color is a struct of four bytes (alpha, red, green, blue). The plated and
        /// unplated cases each take their own background colour and size.
        /// </summary>
        global::Windows.UI.Color PlatedBackgroundColor { get; set; }
        global::Windows.Foundation.Size PlatedSizeInRawPixels { get; set; }
        /// <summary>
        /// The value is held as a double, so fractional scale factors fit.
        /// </summary>
        double RawPixelsPerViewPixel { get; set; }
        bool ShouldContrastTestPlatedBackground { get; set; }
        global::WindowsUdk.UI.Themes.VisualTheme Theme { get; set; }
        global::Windows.UI.Color UnplatedBackgroundColor { get; set; }
        global::Windows.Foundation.Size UnplatedSizeInRawPixels { get; set; }
    }
}
