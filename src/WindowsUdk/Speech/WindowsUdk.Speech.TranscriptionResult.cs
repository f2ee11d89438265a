/*
 * Holds a transcribed text with its offset into the audio. The layout matches the WinRT struct
 * signature of a string and a TimeSpan stored as i8, a 64-bit tick count. Equality is by value
 * over both fields, and the hash combines the two so that equal values hash alike.
 */
namespace WindowsUdk.Speech
{
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.Speech.TranscriptionResult;string;struct(Windows.Foundation.TimeSpan;i8))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.TranscriptionResult))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.Speech.TranscriptionResult, global::ABI.WindowsUdk.Speech.TranscriptionResult>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 327680u)]
    public struct TranscriptionResult : global::System.IEquatable<global::WindowsUdk.Speech.TranscriptionResult>
    {
        public string Text;
        public global::System.TimeSpan AudioOffset;
        public TranscriptionResult(string _Text, global::System.TimeSpan _AudioOffset)
        {
            Text = _Text;
            AudioOffset = _AudioOffset;
        }

        public static bool operator ==(TranscriptionResult x, TranscriptionResult y)
        {

            // String == compares the text ordinally and treats two null texts as equal. The
            // offsets must match to the tick, so "hi" at 100 ticks is not equal to "hi" at 101
            // ticks.
            return x.Text == y.Text && x.AudioOffset == y.AudioOffset;
        }
        public static bool operator !=(TranscriptionResult x, TranscriptionResult y) => !(x == y);
        public bool Equals(TranscriptionResult other) => this == other;
        /// <summary>
        /// Returns false for null or for a boxed value of another type; it does not throw.
        /// </summary>
        public override bool Equals(object obj) => obj is TranscriptionResult that ? this == that : false;
        /// <summary>
        /// A null Text contributes 0, so a result with null text hashes the same as its offset's
        /// hash alone.
        /// </summary>
        public override int GetHashCode() => (Text?.GetHashCode() ?? 0) ^ AudioOffset.GetHashCode();
    }
}
