/*
 * Carries FileExplorerNavigationContentExtension values between the projected class and the native
 * WinRT ABI through static forwarders to the WinRT marshaling helpers. The
 * IFileExplorerNavigationContentExtensionMethods IID is used for every outgoing wrapper. Values go
 * from managed to native through CreateMarshaler, CreateMarshaler2 or FromManaged, and from native
 * to managed through FromAbi. The matching Dispose method releases what was created, and arrays
 * apply the same single-object converters to each element. The RCW factory attribute gives the
 * runtime a way to wrap an inspectable in the projected class.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct FileExplorerNavigationContentExtension
    {
        /// <summary>
        /// A null input returns null without calling the helper. A non-null input gets an
        /// IObjectReference over IUnknownVftbl for the extension's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension obj) =>
            obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileExplorerNavigationContentExtensionMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check. The result is a value type rather than the heap
        /// IObjectReference of CreateMarshaler, and FromManaged and CreateMarshalerArray both go
        /// through it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension obj) =>
            MarshalInspectable<object>.CreateMarshaler2((object)obj, IFileExplorerNavigationContentExtensionMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension.FromAbi(thisPtr);

        /// <summary>
        /// Detach removes the pointer from the marshaler, so the reference now belongs to whoever
        /// receives it and must be released, e.g. with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer in the boxed array back into a projected object with FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerNavigationContentExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the given inspectable in the projected navigation content extension
        /// class.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Shell.FileExplorerNavigationContentExtension(inspectable.ObjRef);
    }
}
