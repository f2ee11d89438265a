/*
 * Converts ModalDialog objects between their managed projection and the native interface pointers
 * passed across the WinRT boundary, one object or a whole array at a time. The struct's static
 * methods do one of two things: wrap an object in a marshaler tied to the IModalDialogMethods.IID
 * interface and later dispose it, or detach a pointer that the caller then owns and can free with
 * DisposeAbi. Pointers coming back in are rebuilt through the projected class's own FromAbi. The
 * attribute class supplies the factory that turns an incoming inspectable object into a
 * ModalDialog wrapper.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ModalDialog
    {
        /// <summary>
        /// A null dialog yields a null reference rather than a marshaler, and GetAbi turns that
        /// null into a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.ModalDialog obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.ModalDialog>.CreateMarshaler<IUnknownVftbl>(obj, IModalDialogMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.ModalDialog obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IModalDialogMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::WindowsUdk.UI.Shell.ModalDialog FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.ModalDialog.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the value returned by CreateMarshaler2, so the reference
        /// it holds is not released here and passes to the receiver. A null input skips marshaling
        /// and gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.ModalDialog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, the same per-object path used for
        /// single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.ModalDialog[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.UI.Shell.ModalDialog[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.ModalDialog[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.ModalDialog[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ModalDialog>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ModalDialogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built from the inspectable's existing object reference, so the new
            // ModalDialog stands for that native object instead of creating another.
            return new global::WindowsUdk.UI.Shell.ModalDialog(inspectable.ObjRef);
        }
    }
}
