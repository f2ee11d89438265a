/*
 * Moves FileExplorerView objects across the WinRT ABI boundary by handing each call to the generic
 * helpers MarshalInspectable and MarshalInterfaceHelper, keyed by the interface ID from
 * IFileExplorerViewMethods. The struct holds no state. Its static methods come in pairs: whatever
 * CreateMarshaler, FromManaged or an array builder produces is later released by the Dispose
 * method of the same shape. The attribute class below supplies the factory that wraps a native
 * IInspectable as a new managed FileExplorerView.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct FileExplorerView
    {
        /// <summary>
        /// A null view yields a null reference rather than an error. Otherwise the reference is
        /// created against the IUnknown vtable layout for the interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerView obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileExplorerViewMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileExplorerViewMethods.IID, true);
        /// <summary>
        /// Matches CreateMarshaler: a null reference maps to a zero pointer, so a null view travels
        /// as a null ABI pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the projected class's own FromAbi, which returns object, and casts that result
        /// back to the view type.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerView FromAbi(nint thisPtr) => (global::WindowsUdk.UI.Shell.FileExplorerView)global::WindowsUdk.UI.Shell.FileExplorerView.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the caller owns that
        /// reference and releases it with DisposeAbi. A null view gives zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerView obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerView[] array ) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.FileExplorerView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerView[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases only what CreateMarshaler returned. Pointers from FromManaged go to DisposeAbi
        /// instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.MarshalerArray array ) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the given IInspectable, so no new native
        /// object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerView(inspectable.ObjRef);
    }
}
