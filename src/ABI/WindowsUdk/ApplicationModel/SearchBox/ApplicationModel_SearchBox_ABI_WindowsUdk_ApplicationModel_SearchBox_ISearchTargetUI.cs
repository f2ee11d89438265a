/*
 * Converts SearchTargetUI objects between the managed projection and raw native interface
 * pointers, one at a time or in arrays. It also lets the runtime build a managed wrapper around an
 * incoming native object. Each static member of the struct forwards to the WinRT marshaling
 * helpers and tags conversions with the IID from ISearchTargetUIMethods. The members pair up by
 * type: an IObjectReference from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, a pointer from FromManaged is released with DisposeAbi, and a MarshalerArray
 * goes to DisposeMarshalerArray.
 */
namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
#pragma warning disable CS0169
#pragma warning disable IDE0008
    /// <summary>
    /// Has no fields; it only groups the static conversion entry points for the projected
    /// SearchTargetUI class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchTargetUI
    {
        /// <summary>
        /// A null object gives null instead of a marshaler, and GetAbi then turns that null into a
        /// zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Reading a pointer is handed to the projected class's own FromAbi, so the wrapping rules
        /// live there and not in this struct.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the pointer out of the value from
        /// CreateMarshaler2, so the caller owns that reference and hands it to DisposeAbi when
        /// done.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is converted through CreateMarshaler2, the same path the single-object
        /// members use.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.GetAbiArray(box);
        /// <summary>
        /// Elements are read back through FromAbi, so each one is wrapped exactly as a single
        /// pointer would be.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchTargetUIRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an object that is already wrapped as IInspectable and builds the projected
        /// SearchTargetUI directly over its existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI(inspectable.ObjRef);
        }
    }
#pragma warning restore CS0169
#pragma warning restore IDE0008
}
