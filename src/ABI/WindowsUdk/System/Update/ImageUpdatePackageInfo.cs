#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591
#nullable enable
namespace ABI.WindowsUdk.System.Update
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct ImageUpdatePackageInfo
    {
        /// <summary>
        /// A null object yields a null reference. A non-null result holds a native reference until
        /// it is passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.Update.ImageUpdatePackageInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfoMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.Update.ImageUpdatePackageInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfoMethods.IID);
        /// <summary>
        /// Returns a zero pointer for null, so callers can pass an absent value without checking
        /// first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi to produce the managed object.
        /// </summary>
        public static global::WindowsUdk.System.Update.ImageUpdatePackageInfo FromAbi(nint thisPtr) => global::WindowsUdk.System.Update.ImageUpdatePackageInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.System.Update.ImageUpdatePackageInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.Update.ImageUpdatePackageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.GetAbiArray(box);
        /// <summary>
        /// Reads each native element back through FromAbi into a new managed array.
        /// </summary>
        public static global::WindowsUdk.System.Update.ImageUpdatePackageInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.Update.ImageUpdatePackageInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.Update.ImageUpdatePackageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array produced by FromManagedArray, together with the references its
        /// entries hold.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageUpdatePackageInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class, so native instances
        /// come back as ImageUpdatePackageInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.Update.ImageUpdatePackageInfo(inspectable.ObjRef);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 169
#pragma warning restore 649
#pragma warning restore 1591
