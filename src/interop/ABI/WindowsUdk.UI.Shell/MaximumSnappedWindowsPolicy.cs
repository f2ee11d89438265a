using WindowsUdk.UI.Shell;
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MaximumSnappedWindowsPolicy
    {
        public static WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy obj) => obj is null ? null : WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IMaximumSnappedWindowsPolicyMethods.IID, true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMaximumSnappedWindowsPolicyMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(IntPtr) : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy obj) => obj is null ? default(IntPtr) : CreateMarshaler2(obj).Detach();
        public static unsafe WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] array, object box) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MaximumSnappedWindowsPolicyRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) { return new global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy(inspectable.ObjRef); }
    }
}
