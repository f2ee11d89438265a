/*
 * Supplies the marshaling entry points the CsWinRT runtime uses for static IP configuration
 * objects: conversion of one object or an array to and from native interface pointers, plus
 * release of each outbound result. Every call forwards to MarshalInspectable or
 * MarshalInterfaceHelper using the IID in IStaticIpConfigurationMethods. Every inbound conversion
 * ends in the projected class's FromAbi.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Declares no fields; all members are static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StaticIpConfiguration
    {
        /// <summary>
        /// For a null argument this returns null instead of calling the helper. Pair a non-null
        /// result with DisposeMarshaler once the native side is done with it.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.StaticIpConfiguration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStaticIpConfigurationMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.StaticIpConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IStaticIpConfigurationMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so passing CreateMarshaler's null result through
        /// here is valid.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Networking.StaticIpConfiguration FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.StaticIpConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from the temporary ObjectReferenceValue, which leaves the caller
        /// to release it through DisposeAbi. A null object yields zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.StaticIpConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.StaticIpConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the native element count and buffer pointer out of a boxed array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Networking.StaticIpConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native one, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.StaticIpConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::WindowsUdk.UI.Networking.StaticIpConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.StaticIpConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StaticIpConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in a new projected object, with no extra
        /// interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Networking.StaticIpConfiguration(inspectable.ObjRef);
        }
    }
}
