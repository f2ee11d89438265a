/*
 * Marshals FileExplorerContextMenuExtension objects in both directions across the WinRT boundary
 * using static pass-through members with no state of their own. Every conversion uses the
 * interface ID from IFileExplorerContextMenuExtensionMethods. Single values leave through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and return through FromAbi. The array members
 * repeat the same choices element by element. The DisposeMarshaler and DisposeAbi families free
 * what those calls produced. The trailing attribute class creates the projected wrapper when the
 * runtime hands over an inspectable object.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerContextMenuExtension
    {
        /// <summary>
        /// Returns null for a null object instead of calling the helper. A non-null marshaler must
        /// later go to DisposeMarshaler so its native reference is released.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileExplorerContextMenuExtensionMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own and returns a value-type reference. FromManaged guards null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileExplorerContextMenuExtensionMethods.IID, true);
        /// <summary>
        /// Only borrows the pointer held by an existing marshaler, unlike FromManaged, which
        /// creates a new owned one. A null argument yields zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller as the owner of the native reference. For example, a non-null
        /// extension yields a pointer that must later be freed with DisposeAbi, while null yields
        /// zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one value marshaler per element with CreateMarshaler2. The whole array is
        /// released together with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, converting each element
        /// with FromAbi, instead of allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so the returned data holds owned references.
        /// DisposeAbiArray frees them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerContextMenuExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected class directly around the inspectable's object reference rather
        /// than through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerContextMenuExtension(inspectable.ObjRef);
    }
}
