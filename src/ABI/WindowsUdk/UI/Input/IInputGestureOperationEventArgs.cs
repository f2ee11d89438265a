/*
 * Converts gesture-operation event arguments between the projected managed class and raw WinRT
 * interface pointers. Single objects go out as IObjectReference marshalers or as detached
 * pointers, and come back through the projected class's FromAbi. Arrays reuse the same per-element
 * steps through MarshalInterfaceHelper. Each create call pairs with a matching dispose call, and
 * the attribute class lets the runtime build a managed wrapper when a native object of this kind
 * arrives.
 */
using System;

namespace ABI.WindowsUdk.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputGestureOperationEventArgs
    {
                /// <summary>
                /// A null argument yields a null marshaler. Otherwise the reference is built
                /// against this interface's IID and must later be released through
                /// DisposeMarshaler.
                /// </summary>
                public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.InputGestureOperationEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInputGestureOperationEventArgsMethods.IID, true);
            public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.InputGestureOperationEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInputGestureOperationEventArgsMethods.IID, true);
            public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WindowsUdk.UI.Input.InputGestureOperationEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.InputGestureOperationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Detach hands the pointer out of the ObjectReferenceValue
        /// without releasing it, so whoever receives the pointer owns that reference and must free
        /// it, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Input.InputGestureOperationEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the whole result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.InputGestureOperationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Input.InputGestureOperationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, converting each element
        /// with FromAbi, instead of allocating a new array as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.InputGestureOperationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.InputGestureOperationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputGestureOperationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference the inspectable already holds in a new projected
            // instance; no new native object is created.
            return new global::WindowsUdk.UI.Input.InputGestureOperationEventArgs(inspectable.ObjRef);
        }
    }

}
