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
        public static WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WindowThumbnail obj) => obj is not null ? WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowThumbnail>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IWindowThumbnailMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WindowThumbnail obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWindowThumbnailMethods.IID, true);
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.WindowThumbnail FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.WindowThumbnail.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.WindowThumbnail obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WindowThumbnail[] array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.WindowThumbnail[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WindowThumbnail[] array, object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.WindowThumbnail[] array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowThumbnail>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowThumbnailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.WindowThumbnail(inspectable.ObjRef);
    }
}
