/*
 * Two control identifiers, None and PredictionTabIndicator. The contract version 524288 is 8 in
 * the upper 16 bits, so this type needs contract 8.0.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 524288)]
public enum OnScreenCountShowSuccessControlId : int
{
    None = 0,
    PredictionTabIndicator = 1,
}
