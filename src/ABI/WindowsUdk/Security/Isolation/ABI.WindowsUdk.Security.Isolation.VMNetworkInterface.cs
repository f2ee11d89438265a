/*
 * Marshals the projected VMNetworkInterface class across the WinRT boundary, turning managed
 * objects into native interface pointers and back, singly or in arrays. Marshalers are created
 * against IVMNetworkInterfaceMethods.IID, and native pointers are rebuilt through the projected
 * class's FromAbi. The attribute class at the end lets the runtime wrap an IInspectable as a
 * VMNetworkInterface. Whatever is created for the native side is released with the Dispose member
 * that takes the same kind of value: a marshaler, a raw pointer or a marshaler array.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
namespace ABI.WindowsUdk.Security.Isolation
{
    /// <summary>
    /// Hidden from editor completion lists; the struct has no fields and serves only to group the
    /// static conversion members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VMNetworkInterface
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMNetworkInterface obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVMNetworkInterfaceMethods.IID, true);

        /// <summary>
        /// This variant returns an ObjectReferenceValue and does no null check of its own.
        /// FromManaged tests for null before calling it, while CreateMarshalerArray passes each
        /// element straight in.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMNetworkInterface obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVMNetworkInterfaceMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WindowsUdk.Security.Isolation.VMNetworkInterface FromAbi(IntPtr thisPtr) => global::WindowsUdk.Security.Isolation.VMNetworkInterface.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.Security.Isolation.VMNetworkInterface obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals every element with CreateMarshaler2, and the returned MarshalerArray is what
        /// DisposeMarshalerArray later takes.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMNetworkInterface[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.Security.Isolation.VMNetworkInterface[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMNetworkInterface[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, under which a null element maps to
        /// IntPtr.Zero instead of a detached pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMNetworkInterface[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInterface>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class VMNetworkInterfaceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Isolation.VMNetworkInterface(inspectable.ObjRef);
    }
}
