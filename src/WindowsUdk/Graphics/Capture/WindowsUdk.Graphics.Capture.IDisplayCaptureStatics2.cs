/*
 * Declares a projected WinRT interface with one method that takes a Windows.Graphics.DisplayId and
 * returns a GraphicsCaptureItem. The ABI helper type named on the interface does the marshalling,
 * and the Guid is the interface identifier the native object must answer to when queried.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Graphics.Capture
{
    /// <summary>
    /// Contract version 196608u is 3 &lt;&lt; 16, which is 3.0 and later than the 1.0 on
    /// IDisplayCaptureStatics. DisplayId is a value type, so the argument is passed by value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7FB3594E-97B8-5624-BD9D-99D79A965F72")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Graphics.Capture.CaptureContract), 196608u)]
    public interface IDisplayCaptureStatics2
    {

        // Methods

        global::Windows.Graphics.Capture.GraphicsCaptureItem GetFilteredCaptureItemForDisplay(global::Windows.Graphics.DisplayId id);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
