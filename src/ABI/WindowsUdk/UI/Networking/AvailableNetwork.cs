/*
 * Converts AvailableNetwork objects between their managed projection and the raw interface
 * pointers used at the Windows Runtime boundary. The struct holds only static helpers. Single
 * values go through CreateMarshaler or CreateMarshaler2, and arrays go through
 * MarshalInterfaceHelper, with a matching Dispose method for each kind of result. Native pointers
 * come back as projected objects through FromAbi, and the factory attribute below builds a
 * projected object from an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AvailableNetwork
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler; otherwise the reference
        /// is made against the interface ID from IAvailableNetworkMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.AvailableNetwork obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.CreateMarshaler<IUnknownVftbl>(obj, IAvailableNetworkMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.AvailableNetwork obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAvailableNetworkMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null object passed through CreateMarshaler
        /// reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Networking.AvailableNetwork FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.AvailableNetwork.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller holds the reference
        /// and releases it later, for example with DisposeAbi. A null object maps to IntPtr.Zero
        /// without creating anything.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Networking.AvailableNetwork obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.AvailableNetwork[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.GetAbiArray(box);

        public static global::WindowsUdk.UI.Networking.AvailableNetwork[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.AvailableNetwork[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.AvailableNetwork[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AvailableNetwork>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AvailableNetworkRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected AvailableNetwork directly on the object reference that the
        /// IInspectable already carries.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Networking.AvailableNetwork(inspectable.ObjRef);
    }
}
