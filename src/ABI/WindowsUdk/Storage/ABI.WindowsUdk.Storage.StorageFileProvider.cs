/*
 * Converts WindowsUdk.Storage.StorageFileProvider objects to and from raw interface pointers for
 * calls across the Windows Runtime boundary, both one at a time and in arrays. Single-object
 * methods build a marshaler or pointer for the interface named by the IID in
 * IStorageFileProviderMethods. The array methods pass those same per-element conversions to
 * MarshalInterfaceHelper. The Dispose methods release what the create methods produced, and the
 * attribute class at the end builds the managed wrapper for an existing native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StorageFileProvider
    {

        /// <summary>
        /// A null object gives a null reference and no marshaler is created; otherwise the
        /// reference is built for the interface identified by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.StorageFileProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.StorageFileProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.IStorageFileProviderMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns a value-type reference and leaves null handling to
        /// the library call; FromManaged and CreateMarshalerArray both rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.StorageFileProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.IStorageFileProviderMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer, so the result of CreateMarshaler for a null
        /// object can be passed here directly.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Storage.StorageFileProvider FromAbi(nint thisPtr) => global::WindowsUdk.Storage.StorageFileProvider.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the pointer to the caller, who must later release it, for
        /// example with DisposeAbi; a null object gives zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.StorageFileProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the returned array should be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.StorageFileProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi above.
        /// </summary>
        public static global::WindowsUdk.Storage.StorageFileProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native array, using the same per-element
        /// FromAbi conversion.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Storage.StorageFileProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Storage.StorageFileProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.StorageFileProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class StorageFileProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's object reference goes to the projected class's constructor, so the
            // wrapper is built over the native object that already exists.
            return new global::WindowsUdk.Storage.StorageFileProvider(inspectable.ObjRef);
        }
    }
}
