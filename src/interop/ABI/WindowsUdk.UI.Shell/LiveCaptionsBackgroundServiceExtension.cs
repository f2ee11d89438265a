using WindowsUdk.UI.Shell;
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LiveCaptionsBackgroundServiceExtension
    {
        public static WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension obj) => obj is null ? null : WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ILiveCaptionsBackgroundServiceExtensionMethods.IID, true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILiveCaptionsBackgroundServiceExtensionMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(IntPtr) : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension obj) => obj is null ? default(IntPtr) : CreateMarshaler2(obj).Detach();
        public static unsafe WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension[] array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension[] array, object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension[] array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LiveCaptionsBackgroundServiceExtensionRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) { return new global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension(inspectable.ObjRef); }
    }
}
