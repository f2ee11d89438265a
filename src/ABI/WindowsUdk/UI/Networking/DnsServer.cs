/*
 * Marshals DnsServer values across the Windows Runtime ABI, turning managed projection objects
 * into interface pointers and back. Each member is a one-line forward to the WinRT helpers
 * MarshalInspectable and MarshalInterfaceHelper, and the DnsServer interface ID is supplied
 * wherever a marshaler is created. Results are freed by the matching Dispose member: marshalers by
 * DisposeMarshaler or DisposeMarshalerArray, and detached pointers and ABI arrays by DisposeAbi or
 * DisposeAbiArray. The attribute class lets the runtime wrap an inspectable object as a DnsServer.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DnsServer
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.DnsServer obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Networking.DnsServer>.CreateMarshaler<IUnknownVftbl>(obj, IDnsServerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check and passes a null object straight
        /// to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.DnsServer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDnsServerMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which FromAbiArray and CopyAbiArray also
        /// use for each element.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.DnsServer FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.DnsServer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::WindowsUdk.UI.Networking.DnsServer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so arrays share the same per-item
        /// conversion as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.DnsServer[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.GetAbiArray(box);

        public static global::WindowsUdk.UI.Networking.DnsServer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.DnsServer[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes IntPtr.Zero and every other
        /// entry becomes a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.DnsServer[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.DnsServer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DnsServerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Networking.DnsServer(inspectable.ObjRef);
    }
}
