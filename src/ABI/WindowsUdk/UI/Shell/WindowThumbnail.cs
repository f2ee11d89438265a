#pragma warning disable 
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct WindowThumbnail
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WindowThumbnail obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowThumbnail>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWindowThumbnailMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WindowThumbnail obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWindowThumbnailMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.WindowThumbnail FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.WindowThumbnail.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.WindowThumbnail obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WindowThumbnail[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.WindowThumbnail[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WindowThumbnail[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.WindowThumbnail[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowThumbnailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.WindowThumbnail(inspectable.ObjRef);
    }
}
