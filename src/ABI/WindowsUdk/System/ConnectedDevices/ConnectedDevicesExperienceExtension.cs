/*
 * Converts projected ConnectedDevicesExperienceExtension objects to and from native interface
 * pointers so they can cross the Windows Runtime boundary. It also lets the runtime wrap an
 * incoming native object in that projected class. Each member of the struct is static and
 * delegates to the WinRT marshaling helpers. The helpers receive the IID from
 * IConnectedDevicesExperienceExtensionMethods, so the pointers produced are for that interface.
 * Marshalers and pointers made here hold references that the matching Dispose member releases
 * after the call: CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged or FromManagedArray with DisposeAbi or DisposeAbiArray.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // "Invalid attribute location for this declaration. Valid attribute locations for this declaration are 'return'. All attributes in this block will be ignored."

namespace ABI.WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Hidden from editor completion lists, since the struct holds only interop plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConnectedDevicesExperienceExtension
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so optional arguments need
        /// no separate check before marshaling.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionMethods.IID);
        /// <summary>
        /// Reads the raw pointer held by a marshaler. A null marshaler, which CreateMarshaler
        /// returns for a null object, maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension FromAbi(nint thisPtr) => global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands out the pointer without the marshaler releasing it, so the receiver owns
        /// that reference and frees it, for instance through DisposeAbi. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The whole set is released
        /// together with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension[] array)
            => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the boxed array back into a projected object through
        /// FromAbi, allocating a new managed array.
        /// </summary>
        public static global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, resolving each element
        /// through the same FromAbi conversion.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension[] array)
            => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConnectedDevicesExperienceExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps a native object in the projected class by reusing the inspectable's existing
        /// object reference rather than creating a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension(inspectable.ObjRef);
        }
    }
}
