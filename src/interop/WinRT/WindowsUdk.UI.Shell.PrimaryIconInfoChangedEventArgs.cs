namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct PrimaryIconInfoChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    global::ABI.WindowsUdk.UI.Shell.IPrimaryIconInfoChangedEventArgsMethods.IID,
                    true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.UI.Shell.IPrimaryIconInfoChangedEventArgsMethods.IID,
                true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrimaryIconInfoChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SearchAppActivatedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.IID,
                    true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.IID,
                true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchAppActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SearchAppHost
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SearchAppHost obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppHost>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    global::ABI.WindowsUdk.UI.Shell.ISearchAppHostMethods.IID,
                    true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SearchAppHost obj) => MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.UI.Shell.ISearchAppHostMethods.IID,
                true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.SearchAppHost FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SearchAppHost.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SearchAppHost obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SearchAppHost[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.SearchAppHost[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SearchAppHost[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SearchAppHost[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchAppHostRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.SearchAppHost(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SearchAppearanceExtension
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SearchAppearanceExtension obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionMethods.IID,
                    true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SearchAppearanceExtension obj) => MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionMethods.IID,
                true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.SearchAppearanceExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SearchAppearanceExtension.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SearchAppearanceExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchAppearanceExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.SearchAppearanceExtension(inspectable.ObjRef);
    }
}
