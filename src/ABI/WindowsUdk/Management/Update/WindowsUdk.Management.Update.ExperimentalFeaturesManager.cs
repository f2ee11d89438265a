namespace ABI.WindowsUdk.Management.Update
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ExperimentalFeaturesManager
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Management.Update.ExperimentalFeaturesManager FromAbi(nint thisPtr) => global::WindowsUdk.Management.Update.ExperimentalFeaturesManager.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.GetAbiArray(box);
        public static global::WindowsUdk.Management.Update.ExperimentalFeaturesManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.CopyAbiArray(array, box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExperimentalFeaturesManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Management.Update.ExperimentalFeaturesManager(inspectable.ObjRef);
    }
}
