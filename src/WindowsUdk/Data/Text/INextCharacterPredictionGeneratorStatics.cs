/*
 * Static interface paired with INextCharacterPredictionGenerator that reports, as a bool, whether
 * a given language tag is supported.
 */
namespace WindowsUdk.Data.Text;

[global::System.Runtime.InteropServices.GuidAttribute("B592AB99-217D-5BA2-8802-0E64AE0A4C06")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorStatics))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 65536)]
public interface INextCharacterPredictionGeneratorStatics
{
    bool IsSupported(string languageTag);
}
