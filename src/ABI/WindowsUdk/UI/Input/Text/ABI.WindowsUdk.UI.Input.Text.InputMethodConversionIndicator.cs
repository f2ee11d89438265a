/*
 * Maps WindowsUdk.UI.Input.Text.InputMethodConversionIndicator objects to and from WinRT interface
 * pointers keyed by IInputMethodConversionIndicatorMethods.IID. The managed-to-native paths go
 * through CreateMarshaler, CreateMarshaler2 or FromManaged, and each is later released by the
 * matching Dispose method. The native-to-managed paths end in the projected class's FromAbi. The
 * factory attribute class supplies wrapper objects for incoming references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputMethodConversionIndicator
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, so the way a pointer becomes an object is decided
        /// there rather than here.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        /// <summary>
        /// Reads the element count and native data pointer from a boxed array, as the tuple type
        /// shows; no element goes through FromAbi here.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.FromAbiArray(box, FromAbi); }
        /// <summary>
        /// Fills the given managed array from the boxed native data using FromAbi for each element,
        /// whereas FromAbiArray returns a new array.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.CopyAbiArray(array, box, FromAbi); }
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Releases a reference from CreateMarshaler; it goes through the object-typed helper, so
        /// the release does not depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array through the same object-typed helper that DisposeAbi uses for
        /// single pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputMethodConversionIndicatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an incoming inspectable; only its ObjRef is kept, and it is handed to the
        /// projected class's constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator(inspectable.ObjRef);
    }
}
