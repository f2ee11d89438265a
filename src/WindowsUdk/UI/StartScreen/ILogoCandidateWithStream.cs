/*
 * Projects a read-only WinRT interface that pairs an IRandomAccessStream with a plate style and a
 * visual theme. It has the same PlateStyle and Theme members as ILogoCandidateWithSoftwareBitmap
 * but hands the image over as a stream.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithStream))]
    [global::System.Runtime.InteropServices.Guid("49209455-5121-52B7-9CD6-9D5F3E96C643")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    public interface ILogoCandidateWithStream
    {
        global::WindowsUdk.UI.StartScreen.LogoPlateStyle PlateStyle { get; }
        /// <summary>
        /// An IRandomAccessStream supports seeking, so a reader that moves its position may need to
        /// seek back before another read.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream Stream { get; }
        global::WindowsUdk.UI.Themes.VisualTheme Theme { get; }
    }
}
