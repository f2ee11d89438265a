/*
 * Marshals FileExplorerFolderViewController instances across the WinRT boundary, element by
 * element for arrays. It turns a projected object into an interface pointer keyed by
 * IFileExplorerFolderViewControllerMethods.IID, and turns a pointer back into the projected class.
 * All work is delegated to MarshalInspectable and MarshalInterfaceHelper, and the struct holds no
 * state and only offers static methods. Objects and arrays created for a call are released through
 * the Dispose method whose parameter type matches what was produced.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct FileExplorerFolderViewController
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController obj) =>
            obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileExplorerFolderViewControllerMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController obj) =>
            MarshalInspectable<object>.CreateMarshaler2((object)obj, IFileExplorerFolderViewControllerMethods.IID, true);

        /// <summary>
        /// Returns the raw pointer held by a marshaler from CreateMarshaler. It returns IntPtr.Zero
        /// when that marshaler is null, which happens whenever CreateMarshaler was given a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Shell.FileExplorerFolderViewController FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerFolderViewController.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes first, and only a non-null object is wrapped. The pointer is taken
        /// with Detach, which moves ownership of the reference out of the ObjectReferenceValue, so
        /// the caller must later free it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.FileExplorerFolderViewController[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null element becomes IntPtr.Zero and
        /// every non-null element contributes a detached pointer owned by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerFolderViewControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this with an inspectable object, and the projected controller is built
        /// directly on that object's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerFolderViewController(inspectable.ObjRef);
    }
}
