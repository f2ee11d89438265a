/*
 * Bridges UserStateMigrationMetadataReceivedArgs between managed code and native WinRT pointers.
 * Managed objects are turned into references or raw pointers keyed to the IID exposed by
 * IUserStateMigrationMetadataReceivedArgsMethods. Native pointers come back through the projected
 * type's FromAbi. Arrays reuse those same single-item conversions as per-element callbacks.
 * Whatever a Create member or FromManaged hands out has a Dispose counterpart here that releases
 * it, and the factory attribute at the end builds the managed wrapper from an IInspectable's
 * object reference.
 */
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserStateMigrationMetadataReceivedArgs
    {
        /// <summary>
        /// A null argument gives a null reference; otherwise the marshaler is created against
        /// IUnknownVftbl with the interface IID, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationMetadataReceivedArgsMethods.IID);

        /// <summary>
        /// Produces the value-type reference that FromManaged detaches and that
        /// CreateMarshalerArray stores per element; null is not checked at this level.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationMetadataReceivedArgsMethods.IID);

        /// <summary>
        /// Zero stands for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null argument returns 0 and needs no DisposeAbi; a non-null one returns a detached
        /// pointer, and the caller now owns that reference.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs obj) => obj is null ? (nint)0 : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Element marshalers come from CreateMarshaler2, and DisposeMarshalerArray frees them
        /// together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts a boxed native array into managed objects by calling FromAbi on each element.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so an input of length 2 whose second item is
        /// null gives length 2 with a zero second pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The release goes through the object-typed MarshalInspectable helper, the same call
        /// DisposeAbi and DisposeAbiArray build on.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserStateMigrationMetadataReceivedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected args object straight from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs(inspectable.ObjRef);
    }
}
