/*
 * Moves keyboard-key event arguments across the WinRT boundary in both directions. An outbound
 * object becomes either a disposable IObjectReference (CreateMarshaler) or a bare pointer the
 * receiver owns (FromManaged). An inbound pointer is turned back into the projected class by that
 * class's own FromAbi. The array variants loop the single-object conversions through
 * MarshalInterfaceHelper, and the attribute class supplies the constructor the runtime uses to
 * wrap incoming native objects.
 */
using System;

namespace ABI.WindowsUdk.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyboardKeyEventArgs
    {
                public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.KeyboardKeyEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IKeyboardKeyEventArgsMethods.IID, true);
            public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.KeyboardKeyEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IKeyboardKeyEventArgsMethods.IID, true);
            /// <summary>
            /// Reads the raw pointer out of a marshaler. A null marshaler, which CreateMarshaler
            /// returns for a null object, gives IntPtr.Zero.
            /// </summary>
            public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, so the way a native pointer becomes a managed object
        /// is decided there, not here.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.KeyboardKeyEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.KeyboardKeyEventArgs.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Input.KeyboardKeyEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.KeyboardKeyEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Input.KeyboardKeyEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.KeyboardKeyEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. Null entries therefore become IntPtr.Zero, and
        /// every non-null entry carries a reference the receiver must release, for example through
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.KeyboardKeyEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.KeyboardKeyEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged; DisposeMarshaler is the counterpart for
        /// references that CreateMarshaler returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the WinRT runtime create a KeyboardKeyEventArgs wrapper through CreateInstance when it
    /// receives a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyboardKeyEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.KeyboardKeyEventArgs(inspectable.ObjRef);
        }
    }

}
