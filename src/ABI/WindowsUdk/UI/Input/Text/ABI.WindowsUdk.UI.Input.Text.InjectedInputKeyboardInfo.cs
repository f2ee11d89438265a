/*
 * Converts WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo objects between their projected .NET
 * form and raw WinRT interface pointers, both as single values and as arrays. Every helper in the
 * struct forwards to the WinRT marshaling library. Outgoing references are tagged with
 * IInjectedInputKeyboardInfoMethods.IID, and incoming pointers are turned back into objects by the
 * projected class's FromAbi. The references that CreateMarshaler, CreateMarshalerArray and
 * FromManaged produce are released by the matching Dispose method. The attribute class lets the
 * runtime wrap an incoming inspectable object in the projected class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Holds only static members and no instance data, so it serves purely as a container of
    /// conversion helpers; EditorBrowsable Never keeps it out of code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InjectedInputKeyboardInfo
    {
        /// <summary>
        /// Returns null for a null object without calling the library. Otherwise it asks for an
        /// IUnknown-based reference on the interface IID, and that reference is released later with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfoMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null itself because CreateMarshaler2 has no guard. Detach takes the raw
        /// pointer out of the value so it is not released here, which leaves the caller to free it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.FromAbiArray(box, FromAbi); }
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.CopyAbiArray(array, box, FromAbi); }
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InjectedInputKeyboardInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected instance, so each call
        /// yields a fresh wrapper around the given native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo(inspectable.ObjRef);
    }
}
