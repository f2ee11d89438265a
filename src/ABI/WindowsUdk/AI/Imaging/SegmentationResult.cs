/*
 * Converts SegmentationResult objects to and from raw WinRT interface pointers. The attribute
 * class turns an incoming inspectable object into a managed SegmentationResult. The struct's
 * static helpers handle single objects and arrays through the ISegmentationResultMethods.IID
 * interface. Going out, a value travels either through a marshaler that the matching Dispose call
 * frees later, or through FromManaged, which detaches the pointer and passes ownership to the
 * receiver. Coming in, pointers are projected by FromAbi.
 */
using System;
using WindowsUdk.AI.Imaging;
namespace ABI.WindowsUdk.AI.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SegmentationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new SegmentationResult is built directly on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.Imaging.SegmentationResult(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
    
    unsafe
    
    struct SegmentationResult
    {
        /// <summary>
        /// Null passes through as a null marshaler; for any other object the marshaler targets the
        /// ISegmentationResultMethods interface and is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.Imaging.SegmentationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Imaging.SegmentationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISegmentationResultMethods.IID) : null;
        /// <summary>
        /// This form does not check for null itself and returns an ObjectReferenceValue that
        /// FromManaged can detach.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.Imaging.SegmentationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISegmentationResultMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to SegmentationResult's own FromAbi and casts the returned object to that
        /// type.
        /// </summary>
        public static global::WindowsUdk.AI.Imaging.SegmentationResult FromAbi(IntPtr thisPtr) => (global::WindowsUdk.AI.Imaging.SegmentationResult)global::WindowsUdk.AI.Imaging.SegmentationResult.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the marshaler no longer holds the reference, so the caller must release it,
        /// for example with DisposeAbi; a null object returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.Imaging.SegmentationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element with CreateMarshaler2; pass the result to DisposeMarshalerArray
        /// when finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.Imaging.SegmentationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed native array is projected back to a SegmentationResult through
        /// FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.AI.Imaging.SegmentationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.AI.Imaging.SegmentationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.Imaging.SegmentationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SegmentationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
