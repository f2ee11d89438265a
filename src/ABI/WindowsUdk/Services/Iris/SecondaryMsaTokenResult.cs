/*
 * Converts the projected SecondaryMsaTokenResult class to and from WinRT interface pointers, with
 * the ISecondaryMsaTokenResultMethods IID selecting the interface for every outbound reference.
 * CreateMarshaler and CreateMarshaler2 produce references released by DisposeMarshaler.
 * FromManaged produces a detached pointer that DisposeAbi releases. FromAbi delegates inbound
 * wrapping to the projected class. Array conversion passes these same single-object routines to
 * the shared helper as callbacks. The attribute class builds the projected wrapper from an
 * inspectable object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsUdk.Services.Iris;

namespace ABI.WindowsUdk.Services.Iris
{
    /// <summary>
    /// No fields; each static method depends only on its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SecondaryMsaTokenResult
    {
        /// <summary>
        /// A null object short-circuits to a null reference instead of creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResultMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResultMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a raw pointer is left to the projected class, so this struct adds no logic of
        /// its own.
        /// </summary>
        public static global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult FromAbi(nint thisPtr) => global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult.FromAbi(thisPtr);
        /// <summary>
        /// Null yields a zero pointer. Otherwise the detached pointer becomes the caller's to
        /// release.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds a marshaler per element through CreateMarshaler2; DisposeMarshalerArray releases
        /// them all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.GetAbiArray(box);
        public static global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each non-null entry is an owned pointer that
        /// DisposeAbiArray must free.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryMsaTokenResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected result around the inspectable's existing object reference.
            return new global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult(inspectable.ObjRef);
        }
    }
}
