#pragma warning disable CS0169, CS0649
#pragma warning disable CA1416

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShellHostUIThreadServices
    {
        /// <summary>
        /// Returns null for a null object, so only non-null inputs produce a reference that
        /// DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.ShellHostUIThreadServices obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServicesMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.ShellHostUIThreadServices obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServicesMethods.IID);
        
        /// <summary>
        /// The pointer stays owned by the reference it came from, so it is valid only until that
        /// reference is disposed; a null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.ShellHostUIThreadServices FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.ShellHostUIThreadServices.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.Shell.ShellHostUIThreadServices obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element is wrapped by CreateMarshaler2, and the returned MarshalerArray holds
        /// those marshalers until DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.ShellHostUIThreadServices[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element held in the box, so
        /// element conversion follows the same rules as a single object.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ShellHostUIThreadServices[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.ShellHostUIThreadServices[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, so each slot of the returned data owns its own
        /// reference, and the pair must be released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.ShellHostUIThreadServices[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShellHostUIThreadServicesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new ShellHostUIThreadServices so the runtime can
        /// hand out a typed object for a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.ShellHostUIThreadServices(inspectable.ObjRef);
    }
}

#pragma warning restore CA1416
#pragma warning restore CS0169, CS0649
