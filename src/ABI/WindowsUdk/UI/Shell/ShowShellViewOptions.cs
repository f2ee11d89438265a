
/*
 * Bridges ShowShellViewOptions objects and the native pointers for the
 * IShowShellViewOptionsMethods.IID interface, in both directions and for single values and arrays.
 * The struct has no fields and serves only as a holder for static conversion members. Native data
 * enters through FromAbi and its array forms, while managed data leaves through the marshaler
 * creators or FromManaged. The RcwFactory attribute class is what turns an already-wrapped
 * inspectable into the projected options object.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShowShellViewOptions
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.ShowShellViewOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShowShellViewOptionsMethods.IID) : null;
        /// <summary>
        /// Passes IShowShellViewOptionsMethods.IID explicitly, so the helper knows which interface
        /// pointer to produce even though its type argument is object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.ShowShellViewOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IShowShellViewOptionsMethods.IID);




        /// <summary>
        /// A null reference yields IntPtr.Zero, which matches the null result CreateMarshaler gives
        /// for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.ShowShellViewOptions FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.ShowShellViewOptions.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.Shell.ShowShellViewOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2; release the
        /// returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.ShowShellViewOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));



        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.ShowShellViewOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array, converting each native element with FromAbi;
        /// FromAbiArray returns a newly built array instead.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.ShowShellViewOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.ShowShellViewOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray and takes the same boxed native array form.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShowShellViewOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef to the ShowShellViewOptions constructor; the inspectable
        /// must not be null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.ShowShellViewOptions(inspectable.ObjRef);
    }
}
