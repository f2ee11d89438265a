/*
 * Converts between projected TextInputListener objects and raw interface pointers for WinRT
 * interop, one at a time or as arrays, and builds the projected object from a native instance. The
 * struct holds no state, and every member is static and forwards to MarshalInspectable or
 * MarshalInterfaceHelper, with ITextInputListenerMethods.IID naming the interface. A marshaler
 * from CreateMarshaler is read with GetAbi and released with DisposeMarshaler. A pointer from
 * FromManaged is released with DisposeAbi, and a CreateMarshalerArray result goes to
 * DisposeMarshalerArray.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI.Input.Text;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextInputListener
    {
        /// <summary>
        /// A null listener gives a null reference rather than a marshaler; any other object is
        /// wrapped for the listener interface IID, ready for GetAbi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextInputListener obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputListener>.CreateMarshaler<IUnknownVftbl>(obj, ITextInputListenerMethods.IID, true) : null;

        /// <summary>
        /// Has no null check of its own and passes obj straight to MarshalInspectable; it returns
        /// an ObjectReferenceValue instead of an IObjectReference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextInputListener obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITextInputListenerMethods.IID, true);
        
        /// <summary>
        /// Null maps to IntPtr.Zero, so the null result of CreateMarshaler can be passed in as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputListener FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.TextInputListener.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero with no marshaler created. Otherwise Detach takes the
        /// pointer out of the temporary marshaler so it outlives this call, and the caller must
        /// release it, for example with DisposeAbi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.TextInputListener obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextInputListener[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.GetAbiArray(box);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputListener[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.FromAbiArray(box, FromAbi);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextInputListener[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and the rest
        /// become detached pointers that the caller releases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextInputListener[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.FromManagedArray(array, (o) => FromManaged(o));

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputListener>.DisposeMarshalerArray(array);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TextInputListenerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected TextInputListener constructor;
        /// no interface check is made here.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.TextInputListener(inspectable.ObjRef);
    }
}
