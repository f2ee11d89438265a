/*
 * Exposes the native speech synthesizer's events and calls on the managed class. Every member
 * forwards directly to a static ABI helper, passing an interface reference that the class's
 * generated half caches. Instance calls use the object's first or second interface reference,
 * which is queried the first time it is needed. Static calls use activation-factory references
 * that are fetched again whenever the cached one was obtained in another context. No state is kept
 * in this half of the class; the only shared data are those cached references.
 */
using Windows.Foundation;

namespace WindowsUdk.Speech
{
    partial class SpeechSynthesizerExtension
    {
        /// <summary>
        /// Each accessor asks the ABI helper for an event source built from the first interface
        /// reference and this object, then subscribes or unsubscribes the handler on it. Add and
        /// remove call the same getter with the same two arguments, so a removal goes through the
        /// same path as the add it undoes.
        /// </summary>
        public event OnBookmarkReachedHandler BookmarkReached
        {
            add => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_BookmarkReached2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_BookmarkReached2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Unsubscribe(value);
        }

        public event OnSynthesisCompletedHandler SynthesisCompleted
        {
            add => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_SynthesisCompleted2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_SynthesisCompleted2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Unsubscribe(value);
        }

        public event OnSynthesisStartedHandler SynthesisStarted
        {
            add => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_SynthesisStarted2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_SynthesisStarted2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Unsubscribe(value);
        }

        public event OnSynthesizingHandler Synthesizing
        {
            add => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_Synthesizing2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_Synthesizing2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Unsubscribe(value);
        }

        public event OnWordBoundaryHandler WordBoundary
        {
            add => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_WordBoundary2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.Get_WordBoundary2(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, this).Unsubscribe(value);
        }

        /// <summary>
        /// Static call through the statics reference, which is fetched again when the cached copy
        /// is missing or was obtained in another context, so a call made from a new context does
        /// not reuse a reference from the old one.
        /// </summary>
        public static SpeechSynthesizerExtension GetForVoicePathsAndDeviceId(string[] voicePaths, string audioDeviceId)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStaticsMethods.GetForVoicePathsAndDeviceId(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics, voicePaths, audioDeviceId);
        }

        /// <summary>
        /// Uses a second statics reference, separate from the one above; the two are cached and
        /// fetched again independently of each other.
        /// </summary>
        public static string TranscribeSpeechToText(Windows.Storage.Streams.IRandomAccessStream streamData, string languageTag)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2Methods.TranscribeSpeechToText(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics2, streamData, languageTag);
        }

        /// <summary>
        /// Takes the same inputs as TranscribeSpeechToText, but the native side returns a
        /// TranscriptionResult object instead of a plain string.
        /// </summary>
        public static TranscriptionResult TranscribeSpeechToTextWithOffset(Windows.Storage.Streams.IRandomAccessStream streamData, string languageTag)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2Methods.TranscribeSpeechToTextWithOffset(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics2, streamData, languageTag);
        }

        public static bool IsSpeechModelAvailable(string languageTag)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2Methods.IsSpeechModelAvailable(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtensionStatics2, languageTag);
        }

        /// <summary>
        /// From here on, each instance call uses an interface reference that is created from the
        /// native object on first use and then kept for the life of this wrapper.
        /// </summary>
        public void SelectVoice(string voiceName)
        {
            global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.SelectVoice(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, voiceName);
        }

        /// <summary>
        /// The blocking and Async speak methods come in pairs over the same native interface. The
        /// Async ones return the WinRT operation as is, so the caller must await or poll it.
        /// </summary>
        public bool SpeakSsml(string ssml)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.SpeakSsml(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, ssml);
        }

        public IAsyncOperation<bool> SpeakSsmlAsync(string ssml)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.SpeakSsmlAsync(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, ssml);
        }

        public bool SpeakText(string text)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.SpeakText(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, text);
        }

        public IAsyncOperation<bool> SpeakTextAsync(string text)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.SpeakTextAsync(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension, text);
        }

        /// <summary>
        /// The WithResult variants go through the second instance interface. It is queried from the
        /// native object only when one of them is first called, so an object that only uses the
        /// plain speak methods never queries it.
        /// </summary>
        public SpeechSynthesizerResult SpeakSsmlWithResult(string ssml)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension2Methods.SpeakSsmlWithResult(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2, ssml);
        }

        public IAsyncOperation<SpeechSynthesizerResult> SpeakSsmlWithResultAsync(string ssml)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension2Methods.SpeakSsmlWithResultAsync(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2, ssml);
        }

        public SpeechSynthesizerResult SpeakTextWithResult(string text)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension2Methods.SpeakTextWithResult(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2, text);
        }

        public IAsyncOperation<SpeechSynthesizerResult> SpeakTextWithResultAsync(string text)
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension2Methods.SpeakTextWithResultAsync(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension2, text);
        }

        /// <summary>
        /// Returns the native action directly; nothing on the managed side waits for it to finish.
        /// </summary>
        public IAsyncAction StopSpeakingAsync()
        {
            return global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionMethods.StopSpeakingAsync(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerExtension);
        }
    }
}
