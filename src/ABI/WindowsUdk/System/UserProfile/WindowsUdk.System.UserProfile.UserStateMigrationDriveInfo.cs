/*
 * Converts UserStateMigrationDriveInfo objects to and from native WinRT pointers that carry the
 * IUserStateMigrationDriveInfo interface ID, both singly and in arrays. Every member is a static
 * pass-through to the shared WinRT marshaling helpers, and the struct keeps no data between calls.
 * Each create or convert method has a matching dispose method that must run after the native side
 * is done. The attribute class supplies the constructor call that wraps an inspectable object.
 */
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct UserStateMigrationDriveInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler( global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo obj) { return null != (object)obj ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>( obj, global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfoMethods.IID ) : null; }
        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue and passes the instance as
        /// object, so the object-typed inspectable helper builds the reference for the
        /// IUserStateMigrationDriveInfo IID. FromManaged and CreateMarshalerArray both build on
        /// this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2( global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfoMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) { return null != (object)value ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero; }
        /// <summary>
        /// Delegates to the projected class's own FromAbi to turn a native pointer into a managed
        /// UserStateMigrationDriveInfo. The array readers below pass this method as their
        /// per-element converter.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo obj) { return null != obj ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; }
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.MarshalerArray CreateMarshalerArray( global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo[] array ) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.CreateMarshalerArray2( array, (o) => CreateMarshaler2(o) );
        /// <summary>
        /// Unpacks the length and native data pointer from a box built earlier by the array
        /// marshaling helpers, such as the set made by CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array in place from the native data in box, converting each
        /// element with FromAbi, instead of allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the per-element marshalers created by CreateMarshalerArray. Call it after the
        /// native call that used GetAbiArray has returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserStateMigrationDriveInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the object reference carried by inspectable to the UserStateMigrationDriveInfo
        /// constructor, so the new wrapper is built on that existing reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo(inspectable.ObjRef);
    }
}
