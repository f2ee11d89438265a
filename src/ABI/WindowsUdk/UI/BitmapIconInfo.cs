/*
 * Converts projected BitmapIconInfo objects to and from raw WinRT interface pointers, singly or in
 * arrays, by handing each step to the WinRT marshaling helpers. FromManaged and the
 * CreateMarshaler pair go outward, FromAbi comes back, and the array methods apply those
 * single-value converters to each element. Each producer has a matching Dispose method for
 * releasing what it created.
 */
using System;
using System.CodeDom.Compiler;

namespace ABI.WindowsUdk.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapIconInfo
    {
        /// <summary>
        /// Requests the interface named by the IBitmapIconInfo GUID; a null object yields a null
        /// reference without calling the helper at all.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.BitmapIconInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.BitmapIconInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, typeof(IBitmapIconInfo).GUID, true) : null;
        /// <summary>
        /// Has no null check of its own; FromManaged guards before calling it, while
        /// CreateMarshalerArray passes every element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.BitmapIconInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, typeof(IBitmapIconInfo).GUID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.BitmapIconInfo FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.BitmapIconInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the raw pointer out of the marshaler value, so the caller now holds it and
        /// should release it, for example through DisposeAbi; a null object gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.BitmapIconInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.BitmapIconInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.GetAbiArray(box);
        public static global::WindowsUdk.UI.BitmapIconInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.BitmapIconInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null elements become zero pointers in the
        /// result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.BitmapIconInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.BitmapIconInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
