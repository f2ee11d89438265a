/*
 * Declares the enumerations used by the windowsudk text-input interfaces, each tied to the
 * contract it belongs to: settings, input indicator, dictated session, text input session or text.
 * EditControlSettings and ExtendedVirtualKeyModifiers are uint bit-flag sets that combine with
 * bitwise OR. The rest are int-based values picked one at a time. ContractVersion keeps the major
 * version in the high 16 bits, so 65536 means version 1.0.
 */
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ChineseCharacterSet>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public enum ChineseCharacterSet : int
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ConversionModeDisplayKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputIndicatorContract), 65536)]
    public enum ConversionModeDisplayKind : int
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ConversionModeIndicatorAction>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputIndicatorContract), 65536)]
    public enum ConversionModeIndicatorAction : int
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DictatedSessionEvent>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public enum DictatedSessionEvent : int
    {
        /// <summary>
        /// FocusLost is 0, which is also default(DictatedSessionEvent), so an uninitialized field
        /// of this type reads as FocusLost.
        /// </summary>
        FocusLost = 0,
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DictatedSessionStopReason>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public enum DictatedSessionStopReason : int
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DictatedTextInputSessionStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public enum DictatedTextInputSessionStatus : int
    {
    }

    /// <summary>
    /// Flags over uint: settings are combined with bitwise OR and tested with a mask or HasFlag.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<EditControlSettings>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 65536)]
    public enum EditControlSettings : uint
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ExtendedVirtualKey>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum ExtendedVirtualKey : int
    {
    }

    /// <summary>
    /// Modifiers combine as flags, while the key itself, ExtendedVirtualKey, is an int-based single
    /// value.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ExtendedVirtualKeyModifiers>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum ExtendedVirtualKeyModifiers : uint
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GifInsertionSupportKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 131072)]
    public enum GifInsertionSupportKind : int
    {
    }
}
