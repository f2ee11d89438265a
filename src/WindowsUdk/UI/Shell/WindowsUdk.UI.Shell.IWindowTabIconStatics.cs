/*
 * Declares the static Windows Runtime creators of WindowTabIcon: from a font glyph, optionally
 * with a font URI, or from an image stream reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D3756362-2961-5CCB-8967-4CC39AA51B4A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabIconStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabIconStatics
    {
        /// <summary>
        /// Both glyph and font family are strings, and no font location is given.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromFontGlyph(string glyph, string fontFamily);
        global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromFontGlyph(string glyph, string fontFamily, global::System.Uri fontUri);
        /// <summary>
        /// Takes a stream reference rather than an open stream.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromImage(global::Windows.Storage.Streams.IRandomAccessStreamReference image);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
