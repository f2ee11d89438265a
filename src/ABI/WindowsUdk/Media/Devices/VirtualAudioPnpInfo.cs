/*
 * Marshals the managed VirtualAudioPnpInfo projection across the WinRT boundary, turning objects
 * and arrays of them into native interface pointers and back again. The work is delegated to
 * MarshalInspectable and MarshalInterfaceHelper, keyed by the IVirtualAudioPnpInfoMethods
 * interface ID. Every step that creates a marshaler or a raw pointer has a matching dispose step
 * that must run after the native call. The attribute class creates the managed wrapper when a
 * native object of this runtime class enters managed code.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0414 // field assigned value that is not used
#pragma warning disable 0649 // field never assigned to

namespace ABI.WindowsUdk.Media.Devices
{
    using global::System;
    using global::WindowsUdk.Media.Devices;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A stateless container; all members are static forwards to the shared helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VirtualAudioPnpInfo
    {
        /// <summary>
        /// Returns null for a null object, and GetAbi maps that null to IntPtr.Zero. Any other
        /// object gets a reference created for the IVirtualAudioPnpInfoMethods interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVirtualAudioPnpInfoMethods.IID, true) : null;
        /// <summary>
        /// This variant does not check for null itself and leaves that case to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVirtualAudioPnpInfoMethods.IID, true);
        /// <summary>
        /// Null becomes IntPtr.Zero, so a null argument reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo FromAbi(nint thisPtr) => global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise Detach releases the pointer from the marshaler
        /// value's control, so the caller now owns it and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2; DisposeMarshalerArray frees
        /// them once the call completes.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds every native element with FromAbi; a box of two pointers gives a two-element
        /// managed array.
        /// </summary>
        public static global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element: a null entry becomes IntPtr.Zero, and a four-element
        /// array yields four owned pointers that DisposeAbiArray later frees.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Tells the runtime how to wrap a native object of this runtime class in its managed type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class VirtualAudioPnpInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projection over the object reference the IInspectable already carries.
            return new global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo(inspectable.ObjRef);
        }
    }
}
