/*
 * Moves projected FontIconInfo objects across the WinRT boundary as raw interface pointers, singly
 * or as arrays, by handing each step to the WinRT marshaling helpers. Outgoing conversion goes
 * through FromManaged or the CreateMarshaler pair, incoming through FromAbi, and the array methods
 * reuse those converters element by element. Every producer has a matching Dispose method that
 * releases what it made.
 */
using System;
using System.CodeDom.Compiler;

namespace ABI.WindowsUdk.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FontIconInfo
    {
        /// <summary>
        /// Marshals against the interface ID in IFontIconInfoMethods.IID; a null object
        /// short-circuits to a null reference instead of reaching the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.FontIconInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.FontIconInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFontIconInfoMethods.IID, true) : null;
        /// <summary>
        /// Does no null check itself, so callers that may hold null, such as FromManaged, test
        /// before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.FontIconInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFontIconInfoMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.FontIconInfo FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.FontIconInfo.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object the pointer is detached from the marshaler value, which leaves its
        /// release to the receiver, for example through DisposeAbi; null maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.FontIconInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.FontIconInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the box becomes a
        /// projected FontIconInfo.
        /// </summary>
        public static global::WindowsUdk.UI.FontIconInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.FontIconInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.FontIconInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.FontIconInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
