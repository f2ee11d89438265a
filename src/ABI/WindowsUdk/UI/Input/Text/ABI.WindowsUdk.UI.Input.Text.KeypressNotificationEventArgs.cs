/*
 * Marshals KeypressNotificationEventArgs between managed objects and native Windows Runtime
 * interface pointers, so that these event arguments can cross the interop boundary. Single objects
 * are marshaled against IKeypressNotificationEventArgsMethods.IID, and native pointers are turned
 * back into objects by the projected class's own FromAbi. Array conversions pass these per-object
 * methods to MarshalInterfaceHelper as delegates, so the handling of nulls and ownership stays the
 * same for every element. Each Create or From method has a Dispose partner that frees its result.
 * The attribute class lets the runtime wrap an incoming inspectable as
 * KeypressNotificationEventArgs.
 */
#pragma warning disable CS0169

#pragma warning disable CS8305

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Groups the static marshaling calls; it defines no fields and is hidden from code completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct KeypressNotificationEventArgs
    {
        /// <summary>
        /// Null yields null. Any other object is marshaled for the
        /// IKeypressNotificationEventArgsMethods interface, and its reference lives until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IKeypressNotificationEventArgsMethods.IID);
        /// <summary>
        /// Produces an ObjectReferenceValue for the same IID; FromManaged and CreateMarshalerArray
        /// are built on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IKeypressNotificationEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller instead of leaving it with the marshaler
        /// value; release it with DisposeAbi. Null returns zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each element with CreateMarshaler2, so elements follow the single-object rules;
        /// DisposeMarshalerArray is the counterpart.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array and wraps each entry through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Relies on FromManaged for each element, so null entries are stored as zero pointers and
        /// every other entry is a caller-owned reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array of these references.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeypressNotificationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the received inspectable's object reference in a new
        /// KeypressNotificationEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs(inspectable.ObjRef);
    }
}
