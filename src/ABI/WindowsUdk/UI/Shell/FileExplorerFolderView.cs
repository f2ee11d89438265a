/*
 * Converts projected FileExplorerFolderView objects to and from raw COM interface pointers, singly
 * and in arrays. Every call is forwarded to the WinRT marshaling helpers, with the
 * IFileExplorerFolderViewMethods IID used for outgoing wrappers. Managed-to-native calls go
 * through CreateMarshaler, CreateMarshaler2 or FromManaged, and native-to-managed calls go through
 * the projected type's own FromAbi. Each producer has a Dispose method whose parameter type
 * matches what it returned. The attribute class at the end lets the runtime build the projected
 * wrapper around an incoming inspectable reference.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct FileExplorerFolderView
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi below turns
        /// that null into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerFolderView obj) =>
            obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileExplorerFolderViewMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check, unlike CreateMarshaler. The object is passed on typed as
        /// object, and the result is a struct value rather than a heap IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerFolderView obj) =>
            MarshalInspectable<object>.CreateMarshaler2((object)obj, IFileExplorerFolderViewMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Shell.FileExplorerFolderView FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerFolderView.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer out of the temporary marshaler, so the returned reference
        /// belongs to the receiver and is released with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.FileExplorerFolderView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerFolderView[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.FileExplorerFolderView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerFolderView[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerFolderView[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerFolderView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerFolderViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerFolderView(inspectable.ObjRef);
    }
}
