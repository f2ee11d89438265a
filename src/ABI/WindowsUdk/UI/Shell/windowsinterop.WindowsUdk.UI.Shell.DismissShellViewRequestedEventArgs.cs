/*
 * Marshals DismissShellViewRequestedEventArgs between its managed projection and native WinRT
 * interface pointers. Outgoing conversions pass the IID from
 * IDismissShellViewRequestedEventArgsMethods to the CsWinRT helpers. Incoming pointers, single or
 * in arrays, are turned back into objects by the projected class's FromAbi. The IObjectReference,
 * MarshalerArray and pointer returned by CreateMarshaler, CreateMarshalerArray and FromManaged go
 * back to DisposeMarshaler, DisposeMarshalerArray and DisposeAbi. The attribute class builds the
 * projected wrapper for an incoming inspectable object.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DismissShellViewRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise it returns an IObjectReference on the IID
        /// above, which DisposeMarshaler later takes.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.IID, true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// FromAbiArray and CopyAbiArray both pass this method as the per-element converter, so a
        /// change here also affects array reads.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes first because CreateMarshaler2 does not test for null itself.
        /// Detach then hands the reference to the caller, who releases it, for instance through
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, so null elements reach that
        /// helper unchecked.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DismissShellViewRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an inspectable; only its ObjRef is kept, inside a new projected
        /// DismissShellViewRequestedEventArgs.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs(inspectable.ObjRef);
    }
}
#nullable disable
