/*
 * Converts FileExplorerCommandBarController instances to and from Windows Runtime interface
 * pointers, for single values and arrays. The members hand the real work to the WinRT marshaling
 * helpers, identifying the interface by IFileExplorerCommandBarControllerMethods.IID. For every
 * marshaler or pointer a caller creates here, a matching Dispose member releases it. The closing
 * factory attribute creates the managed controller when a native instance crosses into managed
 * code.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// The struct carries no state of its own; it only groups the static marshaling methods and is
    /// hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerCommandBarController
    {
        /// <summary>
        /// A null controller returns null with no marshaler created. Otherwise the caller releases
        /// the reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarControllerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarControllerMethods.IID, true);
        /// <summary>
        /// Yields zero for null, so a null result from CreateMarshaler flows through as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Shell.FileExplorerCommandBarController FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerCommandBarController.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached, leaving the caller to free it with DisposeAbi. A null
        /// controller gives zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned array is disposed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box becomes a managed controller through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerCommandBarController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, so nulls become zero. Release the result with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerCommandBarControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed controller instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerCommandBarController(inspectable.ObjRef);
    }
}
