/*
 * Converts between managed WindowsUdk.Foundation.ComponentExtension objects and their native WinRT
 * interface pointers. The RCW factory attribute wraps an incoming IInspectable's object reference
 * in a new ComponentExtension. The ABI struct's static helpers marshal single objects and arrays
 * in both directions, keyed on the IComponentExtensionMethods interface ID. Its Dispose helpers
 * release the marshalers, native pointers and native arrays that the creation helpers produce.
 */
namespace ABI.WindowsUdk.Foundation
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ComponentExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper straight from the inspectable's object reference; no type
        /// check is made here before wrapping.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Foundation.ComponentExtension(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComponentExtension
    {
        /// <summary>
        /// Null input yields a null reference instead of a marshaler; otherwise the object is
        /// marshaled for the IComponentExtensionMethods IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Foundation.ComponentExtension obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Foundation.ComponentExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Foundation.IComponentExtensionMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Foundation.ComponentExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Foundation.IComponentExtensionMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero rather than reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::WindowsUdk.Foundation.ComponentExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.Foundation.ComponentExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detaching takes the pointer out of the ObjectReferenceValue, so the caller owns that
        /// native reference; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Foundation.ComponentExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and DisposeMarshalerArray releases
        /// the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Foundation.ComponentExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted with FromAbi; CopyAbiArray uses the same converter to fill an
        /// existing array.
        /// </summary>
        public static global::WindowsUdk.Foundation.ComponentExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Foundation.ComponentExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Foundation.ComponentExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Foundation.ComponentExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
