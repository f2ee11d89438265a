/*
 * Handles marshaling of FileExplorerDetailsPaneExtension between managed objects and native WinRT
 * pointers, using the interface ID from IFileExplorerDetailsPaneExtensionMethods. The struct is
 * stateless, and each member forwards in one line to MarshalInspectable or MarshalInterfaceHelper.
 * Managed values leave through the CreateMarshaler pair or FromManaged and return through FromAbi.
 * The array members apply those per-element conversions to whole arrays. The Dispose members
 * release the marshalers and owned pointers that the other calls create. The attribute class
 * builds the projected wrapper when the runtime supplies an inspectable.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerDetailsPaneExtension
    {
        /// <summary>
        /// Returns null for a null extension. Otherwise the returned marshaler owns a native
        /// reference until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileExplorerDetailsPaneExtensionMethods.IID, true) : null;
        /// <summary>
        /// This value-type variant does not check for null itself. It is what FromManaged and
        /// CreateMarshalerArray call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileExplorerDetailsPaneExtensionMethods.IID, true);
        /// <summary>
        /// Returns the pointer already held by a marshaler without taking a new reference. Null
        /// becomes zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Leaves the conversion to the projected class's static FromAbi, whose name this struct
        /// shares in another namespace.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the caller owns the pointer and must release it, for example with
        /// DisposeAbi. A null extension returns zero with no allocation.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates one CreateMarshaler2 value per element. Release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.GetAbiArray(box);
        /// <summary>
        /// Turns each boxed native element into a projected instance via FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place from the boxed data rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native data holds owned references for
        /// DisposeAbiArray to free.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerDetailsPaneExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected extension directly around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerDetailsPaneExtension(inspectable.ObjRef);
    }
}
