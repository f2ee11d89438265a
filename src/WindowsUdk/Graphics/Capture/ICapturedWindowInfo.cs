/*
 * Read-only description of a captured window: its WindowId and its bounds as a RectInt32, which
 * holds integer X, Y, Width and Height.
 */
namespace WindowsUdk.Graphics.Capture;

[global::System.Runtime.InteropServices.GuidAttribute("906E094F-F5BD-579E-8B61-B1629410D679")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfo))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Graphics.Capture.CaptureContract), 196608)]
public interface ICapturedWindowInfo
{
    global::Windows.UI.WindowId Id { get; }
    global::Windows.Graphics.RectInt32 Rect { get; }
}
