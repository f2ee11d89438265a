/*
 * Converts CredUICoordinator objects between their managed form and raw WinRT interface pointers,
 * singly and in arrays, and builds the managed wrapper when a native object arrives. Marshalers
 * from CreateMarshaler or CreateMarshaler2 expose a pointer through GetAbi and are freed with
 * DisposeMarshaler. Raw pointers from FromManaged are freed with DisposeAbi. The array members
 * follow the same pairing, and every member hands its work to the WinRT marshaling helpers using
 * the identifier from ICredUICoordinatorMethods.
 */
#pragma warning disable 0169

#pragma warning disable 0649
#pragma warning disable 0169
namespace ABI.WindowsUdk.Security.Credentials.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CredUICoordinator
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Any other object is
        /// wrapped for the ICredUICoordinatorMethods interface identifier and must later be
        /// released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Credentials.UI.CredUICoordinator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Credentials.UI.CredUICoordinator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, so a null managed object crosses the boundary as
        /// a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Security.Credentials.UI.CredUICoordinator FromAbi(nint thisPtr) => global::WindowsUdk.Security.Credentials.UI.CredUICoordinator.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the value built by CreateMarshaler2, so the caller owns
        /// that reference and releases it with DisposeAbi. Null maps to zero without creating
        /// anything.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Credentials.UI.CredUICoordinator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the whole result is released together
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Credentials.UI.CredUICoordinator[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Credentials.UI.CredUICoordinator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Security.Credentials.UI.CredUICoordinator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Credentials.UI.CredUICoordinator[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CredUICoordinatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an incoming inspectable in a new CredUICoordinator, so
        /// native instances surface as that managed type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Credentials.UI.CredUICoordinator(inspectable.ObjRef);
    }
}
