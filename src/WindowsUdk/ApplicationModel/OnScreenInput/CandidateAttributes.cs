/*
 * Defines bit flags for a candidate, stored as uint so that values combine with bitwise OR. None
 * is 0, and each named flag is one distinct bit from 0x1 up to 0x800000, so flags use bits 0 to 23
 * and leave the top eight bits free.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes>))]
    [global::System.Flags]
    [ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public enum CandidateAttributes : uint
    {
        None = 0u,
        /// <summary>
        /// Test a flag with a mask, not with equality. For example, AutoCorrect | Pinned is 0x21,
        /// which equals neither flag, yet (value &amp; Pinned) != 0 is true.
        /// </summary>
        AutoCorrect = 0x1u,
        NewWord = 0x2u,
        CloudPending = 0x4u,
        CloudDelivered = 0x8u,
        NoCloudCandidate = 0x10u,
        Pinned = 0x20u,
        HyperLinkCandidate = 0x40u,
        Fixable = 0x80u,
        Removable = 0x100u,
        HotAndPopularCandidate = 0x200u,
        SmartFuzzyCandidate = 0x400u,
        SymbolViewCategory = 0x800u,
        SymbolViewCurrentCategory = 0x1000u,
        Searchable = 0x2000u,
        HasComment = 0x4000u,
        RinnaCandidate = 0x8000u,
        JsonMetadata = 0x10000u,
        MoreMoreCandidate = 0x20000u,
        ExpandButton = 0x40000u,
        UserTypedWord = 0x80000u,
        BackCorrection = 0x100000u,
        AutoSearchable = 0x200000u,
        ShowTabIndicator = 0x400000u,
        ActionCandidate = 0x800000u,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
