/*
 * Marshals ExtendedUICyclingRequestedEventArgs between its managed projection and native Windows
 * Runtime pointers, both individually and for arrays. Each member is a thin forwarder to the WinRT
 * marshaling helpers, using IExtendedUICyclingRequestedEventArgsMethods.IID as the interface
 * identity. References and pointers produced by the Create and FromManaged members stay live until
 * the caller hands them to the corresponding Dispose member. The factory attribute declared
 * afterwards turns a received native object into the managed event-args class.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// The struct holds no fields, only static conversion entry points, and editors are told not to
    /// offer it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExtendedUICyclingRequestedEventArgs
    {
        /// <summary>
        /// A null object short-circuits to null. Any non-null reference produced here is released
        /// later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Null input gives zero, consistent with CreateMarshaler returning null for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the caller, not the ObjectReferenceValue, owns the pointer and frees it
        /// with DisposeAbi. A null object yields zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Applies CreateMarshaler2 to every element. Pair the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the box, converting each element pointer with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each entry, turning nulls into zero pointers. The length and data
        /// result is freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExtendedUICyclingRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new managed instance wraps the object reference already held by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs(inspectable.ObjRef);
    }
}
