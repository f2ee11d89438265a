/*
 * Declares read-only string properties, one per on-screen input surface (candidates, clipboard,
 * dictation, emoji, handwriting, the on-screen keyboard and others), each giving that surface's
 * URI scheme. As a statics interface these surface as static properties. Later schemes are added
 * by the numbered interfaces 2 to 4, not here.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D1829C7A-4790-55B1-9924-85D1E6B67486")]
    public interface IKnownOnScreenInputUriSchemesStatics
    {
        string Candidates { get; }
        string Clipboard { get; }
        string Default { get; }
        string Dictation { get; }
        string Emoji { get; }
        string EmojiOnKeyboard { get; }
        string Handwriting { get; }
        string InputCompanion { get; }
        string LanguageBar { get; }
        string OnScreenKeyboard { get; }
        string Other { get; }
        string Symbols { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
