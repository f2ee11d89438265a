/*
 * Gives the WinRT interop layer a fixed set of static conversions for the projected
 * ClipboardHistory class. It wraps a managed instance as a native reference for the
 * IClipboardHistory interface, turns a native pointer back into the projected object, handles
 * arrays of either form, and releases what was produced. Each method forwards to the generic WinRT
 * marshaling helpers, so callers pair each create or FromManaged call with the matching Dispose
 * call once the native side is done.
 */
#pragma warning disable

#nullable enable
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ClipboardHistory
    {
        /// <summary>
        /// Null input short-circuits to a null reference instead of reaching the helper, so GetAbi
        /// below must cope with null too, and it does by returning a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj straight through with no null check of its own
        /// and yields a value rather than an IObjectReference; FromManaged and CreateMarshalerArray
        /// both go through here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value and hands it to the caller, who
        /// then owns it and frees it with DisposeAbi; a null object gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory?[]? array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi above, so single values and arrays
        /// share one conversion.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory?[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
