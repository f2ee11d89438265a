/*
 * Projects a read-only WinRT interface that bundles a SoftwareBitmap with a plate style and a
 * visual theme. No member has a setter, so callers only read it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmap))]
    [global::System.Runtime.InteropServices.Guid("0773FEB0-D813-5B2F-A78F-62BE4347EC70")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    public interface ILogoCandidateWithSoftwareBitmap
    {
        global::WindowsUdk.UI.StartScreen.LogoPlateStyle PlateStyle { get; }
        /// <summary>
        /// The image arrives as an in-memory SoftwareBitmap from Windows.Graphics.Imaging, unlike
        /// ILogoCandidateWithStream, which exposes an IRandomAccessStream.
        /// </summary>
        global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap { get; }
        global::WindowsUdk.UI.Themes.VisualTheme Theme { get; }
    }
}
