/*
 * Declares three ink-analysis enumerations from the windowsudk metadata: a uint bit-flag set of
 * annotation kinds, and two int-based values chosen one at a time, for input scope and for mode.
 */
namespace WindowsUdk.UI.Input.Inking.Analysis
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkAnalysisAnnotationKinds>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    public enum InkAnalysisAnnotationKinds : uint
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkAnalysisInputScope>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    public enum InkAnalysisInputScope : int
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkAnalysisMode>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    public enum InkAnalysisMode : int
    {
    }
}
