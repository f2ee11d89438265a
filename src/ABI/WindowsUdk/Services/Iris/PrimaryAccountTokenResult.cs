/*
 * Marshals the projected PrimaryAccountTokenResult class between managed code and WinRT interface
 * pointers, keyed to the IPrimaryAccountTokenResultMethods IID. Outbound calls produce either a
 * reference that DisposeMarshaler releases or a detached pointer that DisposeAbi releases. Inbound
 * pointers are wrapped by the projected class's FromAbi. The array helpers reuse these
 * single-object routines as per-element callbacks, so both paths treat null and ownership the same
 * way. The attribute class supplies the runtime with a way to wrap an inspectable as this
 * projected type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsUdk.Services.Iris;

namespace ABI.WindowsUdk.Services.Iris
{
    /// <summary>
    /// Has no instance state; all conversions are static and independent of one another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrimaryAccountTokenResult
    {
        /// <summary>
        /// Returns null for a null result object, which GetAbi then turns into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResultMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResultMethods.IID);
        /// <summary>
        /// Zero stands for a null interface pointer on the ABI side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult FromAbi(nint thisPtr) => global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the temporary reference no longer releases the pointer, so the caller must
        /// release it.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer back out of a boxed ABI array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element, so the managed array holds projected objects.
        /// </summary>
        public static global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the caller-supplied array in place rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged; do not use it on a pointer still held by a marshaler reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrimaryAccountTokenResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected result instance.
            return new global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult(inspectable.ObjRef);
        }
    }
}
