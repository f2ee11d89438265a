/*
 * Enumerates the kinds of candidate collection with explicit, contiguous values from 0 to 18, so a
 * value can be range-checked against those bounds. This is not a flags enum, and OR-ing values
 * misleads: Prediction (6) | Conversion (7) gives 7, which reads as Conversion alone.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind>))]
    [ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public enum CandidateCollectionKind
    {
        Normal = 0,
        AddToDictionary = 1,
        AutoCorrectionCandidate = 2,
        UndoCandidate = 3,
        ApplyAutoCorrection = 4,
        RemovableFromDictionary = 5,
        Prediction = 6,
        Conversion = 7,
        VerticalPrediction = 8,
        VerticalConversion = 9,
        PredictionExpanded = 10,
        VerticalPredictionExpanded = 11,
        ConversionExpanded = 12,
        VerticalConversionExpanded = 13,
        SpeechCorrection = 14,
        PredictionPopup = 15,
        PredictionTabIndicator = 16,
        PredictionPopupTooltip = 17,
        EmojiPrediction = 18,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
