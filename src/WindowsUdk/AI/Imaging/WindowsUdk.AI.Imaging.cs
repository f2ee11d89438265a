/*
 * Declares the Windows Runtime interfaces for image operations: a statics interface whose
 * asynchronous methods take SoftwareBitmap input and complete with a result object, and the two
 * result interfaces those methods yield. Each interface names an ABI helper type by attribute, and
 * that helper carries calls across the runtime boundary.
 */
namespace WindowsUdk.AI.Imaging
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("618F66FB-0C8F-5ABF-81DF-74A7A208D1B6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Imaging.IImagingExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Imaging.ImagingContract), 1u)]
    public interface IImagingExtensionStatics
    {
        /// <summary>
        /// Input and output are JSON strings, so the compiler does not check the request's shape;
        /// the string arrives only when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> ProcessUntypedOperation(string inputJSON);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> ScaleAsync(global::Windows.Graphics.Imaging.SoftwareBitmap inputImage, global::Windows.Foundation.Size outputSize);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult> SegmentAsync(global::Windows.Graphics.Imaging.SoftwareBitmap inputImage);
        /// <summary>
        /// Takes a second bitmap as the mask alongside the image, and yields the same single-bitmap
        /// result type as ScaleAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> InpaintAsync(global::Windows.Graphics.Imaging.SoftwareBitmap inputImage, global::Windows.Graphics.Imaging.SoftwareBitmap inpaintingMask);
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A24AF7ED-C833-5C0E-897C-88932B41A724")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Imaging.ISegmentationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Imaging.ImagingContract), 1u)]
    public interface ISegmentationResult
    {
        /// <summary>
        /// Holds one bitmap per string key, and the dictionary is read-only to callers.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Imaging.SoftwareBitmap> ClassBitmaps { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CE1859CD-26AF-59F8-ACD1-5C11D49C605F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Imaging.ISimpleImagingResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Imaging.ImagingContract), 1u)]
    public interface ISimpleImagingResult
    {
        global::Windows.Graphics.Imaging.SoftwareBitmap Bitmap { get; }
    }
}
