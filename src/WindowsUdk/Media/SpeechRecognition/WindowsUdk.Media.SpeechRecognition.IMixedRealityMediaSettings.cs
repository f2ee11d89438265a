/*
 * Declares a projected WinRT interface with one read-only bool, read through the ABI helper type
 * named on the interface. It has no setter and no change event, so a caller must read it again to
 * see a new value.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Media.SpeechRecognition
{
    /// <summary>
    /// Contract version 65536u is 1 &lt;&lt; 16 (1.0) of its own contract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("98BF5F9E-495D-56BD-BE41-82AC56F2AA2B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaContract), 65536u)]
    public interface IMixedRealityMediaSettings
    {

        // Properties

        bool SpeechInputEnabled { get; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
