/*
 * Converts VMNetworkInformation objects to and from raw COM interface pointers for WinRT interop,
 * one at a time or as arrays. Outgoing objects are wrapped by CreateMarshaler or CreateMarshaler2
 * against the IVMNetworkInformationMethods.IID interface. Incoming pointers are rebuilt by the
 * projected class's own FromAbi. Each producing call has a release partner: CreateMarshaler with
 * DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray with
 * DisposeMarshalerArray.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
namespace ABI.WindowsUdk.Security.Isolation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VMNetworkInformation
    {

        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi then turns that
        /// into IntPtr.Zero, so null crosses the boundary as a null pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMNetworkInformation obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVMNetworkInformationMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMNetworkInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVMNetworkInformationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WindowsUdk.Security.Isolation.VMNetworkInformation FromAbi(IntPtr thisPtr) => global::WindowsUdk.Security.Isolation.VMNetworkInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue so that the receiver
        /// holds that reference, and DisposeAbi is the matching release for it.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Security.Isolation.VMNetworkInformation obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMNetworkInformation[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi above to become a projected object, and
        /// CopyAbiArray uses the same converter to fill an array the caller supplies.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMNetworkInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMNetworkInformation[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMNetworkInformation[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMNetworkInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class VMNetworkInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper around the object reference carried by the given
        /// IInspectable, so the runtime can create a VMNetworkInformation for a native object it
        /// receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Isolation.VMNetworkInformation(inspectable.ObjRef);
    }
}
