/*
 * Declares a projected WinRT interface with a pair of void methods that each take a
 * Windows.UI.WindowId. Both go through the same ABI helper type. Neither returns anything, so a
 * caller learns of a failure only through the exception the projection raises from a failing
 * native result.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Graphics.Capture
{
    /// <summary>
    /// Contract version 196608u is 3 &lt;&lt; 16 (3.0), the same as IDisplayCaptureStatics2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("606787EF-0EB2-5967-841D-86890494F6B2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Graphics.Capture.CaptureContract), 196608u)]
    public interface IDisplayCaptureWindowFilter
    {

        // Methods

        void AddWindow(global::Windows.UI.WindowId windowId);
        /// <summary>
        /// RemoveWindow has the same signature as AddWindow. An interface holds no state of its
        /// own, so any record of added windows is kept by the implementing object.
        /// </summary>
        void RemoveWindow(global::Windows.UI.WindowId windowId);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
