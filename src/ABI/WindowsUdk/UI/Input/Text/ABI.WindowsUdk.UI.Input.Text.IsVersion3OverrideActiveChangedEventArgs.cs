/*
 * Carries WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs objects between
 * managed code and WinRT interface pointers. Outgoing values are bound to
 * IIsVersion3OverrideActiveChangedEventArgsMethods.IID, and incoming pointers are rebuilt by the
 * projected class's FromAbi. The array helpers reuse the single-value conversions for each
 * element, and the Dispose methods release what the Create and FromManaged methods produced. The
 * factory attribute class lets the runtime produce the projected event-args wrapper from an
 * inspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Shares its name with the projected class in the WindowsUdk namespace and differs only by the
    /// ABI prefix; it holds static conversion helpers and no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IsVersion3OverrideActiveChangedEventArgs
    {
        /// <summary>
        /// Requests a reference typed to the IUnknown vtable on
        /// IIsVersion3OverrideActiveChangedEventArgsMethods.IID; a null input gives a null output.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs obj)
            => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Every element marshaler in CreateMarshalerArray and every pointer from FromManaged
        /// passes through this call, so a change to the IID or flag here affects all of them.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer back into the event-args object; FromAbiArray and CopyAbiArray
        /// also use it for each element.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null input gives IntPtr.Zero. Otherwise the detached pointer belongs to the caller and
        /// is released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a new array built from a boxed native array, converting each element through
        /// FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.FromAbiArray(box, FromAbi); }
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.CopyAbiArray(array, box, FromAbi); }
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.DisposeMarshalerArray(array); }
        /// <summary>
        /// The single-pointer counterpart of DisposeAbiArray; both go through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IsVersion3OverrideActiveChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a projected IsVersion3OverrideActiveChangedEventArgs for an incoming
        /// inspectable by wrapping its ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs(inspectable.ObjRef);
    }
}
