/*
 * Flags for window border effects, stored in an unsigned 32-bit value.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::System.FlagsAttribute]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
public enum WindowBorderEffects : uint
{
    /// <summary>
    /// As a flags enum, values combine with bitwise OR. None is zero and DropShadow uses bit 0.
    /// </summary>
    None = 0u,
    DropShadow = 1u,
}
