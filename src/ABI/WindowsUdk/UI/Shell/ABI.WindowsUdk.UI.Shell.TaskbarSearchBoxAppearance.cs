namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct TaskbarSearchBoxAppearance
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        
        public static global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance.FromAbi(thisPtr);
        
        public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.GetAbiArray(box);

        public static global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskbarSearchBoxAppearanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance(inspectable.ObjRef);
    }
}
