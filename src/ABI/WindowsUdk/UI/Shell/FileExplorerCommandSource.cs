/*
 * Marshals the FileExplorerCommandSource runtime class between its managed projection and native
 * COM pointers. It handles single values and arrays and releases what it created. Outgoing objects
 * use the IID from IFileExplorerCommandSourceMethods, and incoming pointers go through the
 * projection's FromAbi. The attribute class below supplies the runtime with a way to build the
 * projection from a raw IInspectable.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Kept out of IntelliSense; the struct serves only as a holder for static conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerCommandSource
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference object that must later
        /// go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerCommandSource obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileExplorerCommandSourceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerCommandSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileExplorerCommandSourceMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.FileExplorerCommandSource FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerCommandSource.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the detached pointer carries its own reference,
        /// which the receiver must release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerCommandSource obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each array helper hands MarshalInterfaceHelper a per-element callback built from the
        /// single-value converters above, so array elements follow the same conversions.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerCommandSource[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.FileExplorerCommandSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerCommandSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerCommandSource[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release paths for values produced above. Single objects and ABI arrays are released
        /// through the object-typed inspectable marshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerCommandSource>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerCommandSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed projection from the IInspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerCommandSource(inspectable.ObjRef);
    }
}
