/*
 * Handles the interop marshaling of SimpleImagingResult objects between managed code and WinRT
 * interface pointers. The attribute class wraps an inspectable object arriving from native code in
 * a managed SimpleImagingResult. The struct's static helpers marshal single values and arrays,
 * each through ISimpleImagingResultMethods.IID. Values marshaled by a Create helper are freed by
 * the matching Dispose helper. FromManaged instead detaches its pointer, leaving that reference
 * with the receiver, and FromAbi turns incoming pointers back into managed objects.
 */
using System;
using WindowsUdk.AI.Imaging;
namespace ABI.WindowsUdk.AI.Imaging
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimpleImagingResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's object reference directly as the backing reference of the new
        /// SimpleImagingResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.Imaging.SimpleImagingResult(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
    
    unsafe
    
    struct SimpleImagingResult
    {
        /// <summary>
        /// Returns null for a null object; otherwise it builds a marshaler for the
        /// ISimpleImagingResultMethods interface, which DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.Imaging.SimpleImagingResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISimpleImagingResultMethods.IID) : null;
        /// <summary>
        /// Has no null check of its own and returns an ObjectReferenceValue; FromManaged and
        /// CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.Imaging.SimpleImagingResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISimpleImagingResultMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.AI.Imaging.SimpleImagingResult FromAbi(IntPtr thisPtr) => (global::WindowsUdk.AI.Imaging.SimpleImagingResult)global::WindowsUdk.AI.Imaging.SimpleImagingResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the temporary marshaler, so ownership passes to the
        /// caller, who releases it with DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.Imaging.SimpleImagingResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, and the array must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.Imaging.SimpleImagingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.AI.Imaging.SimpleImagingResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.AI.Imaging.SimpleImagingResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is converted by FromManaged, so the native data holds detached references
        /// that DisposeAbiArray can release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.Imaging.SimpleImagingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the references in boxed native array data, such as the output of
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
