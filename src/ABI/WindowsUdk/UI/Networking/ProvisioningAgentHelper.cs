/*
 * Marshals the projected ProvisioningAgentHelper class to and from native interface pointers, for
 * single values and for arrays. CreateMarshaler2 and FromManaged produce native references, and
 * FromAbi converts a native pointer back by calling the projected class. The array methods reuse
 * these per-element conversions through MarshalInterfaceHelper. Outgoing marshalers carry the
 * interface ID from IProvisioningAgentHelperMethods, and every creating method has a Dispose
 * counterpart. A nested attribute builds the projected wrapper when an inspectable reference
 * arrives.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProvisioningAgentHelper
    {
        /// <summary>
        /// Null input returns null. A non-null object is wrapped for the interface ID from
        /// IProvisioningAgentHelperMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelperMethods.IID, true);
        /// <summary>
        /// A null reference becomes a zero pointer instead of being handed to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.UI.Networking.ProvisioningAgentHelper FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.ProvisioningAgentHelper.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise a marshaler value is built by CreateMarshaler2, and
        /// Detach returns the raw pointer it holds.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Networking.ProvisioningAgentHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.ProvisioningAgentHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.ProvisioningAgentHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProvisioningAgentHelperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected ProvisioningAgentHelper around the object reference held by the
        /// given inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.ProvisioningAgentHelper(inspectable.ObjRef);
    }
}
