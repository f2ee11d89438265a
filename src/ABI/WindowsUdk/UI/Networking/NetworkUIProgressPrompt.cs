/*
 * Converts between the projected NetworkUIProgressPrompt class and raw native interface pointers,
 * so interop code can pass instances across the native boundary one at a time or as arrays. Single
 * values leave through CreateMarshaler2 or FromManaged and come back through FromAbi. Each array
 * method hands those same per-element callbacks to MarshalInterfaceHelper. Every outgoing
 * marshaler is tagged with the interface ID from INetworkUIProgressPromptMethods, and each Create
 * or From call has a Dispose counterpart for what it produced. A nested attribute builds the
 * projected wrapper from an inspectable reference.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkUIProgressPrompt
    {
        /// <summary>
        /// Returns null instead of a marshaler when obj is null, so callers must handle a null
        /// result. A non-null object is wrapped for the interface ID taken from
        /// INetworkUIProgressPromptMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPromptMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer and is never passed on to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt.FromAbi(thisPtr);
        /// <summary>
        /// Null yields a zero pointer. Otherwise the marshaler value from CreateMarshaler2 is
        /// built, and Detach takes the raw pointer out of it for the caller.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is converted with CreateMarshaler2, the same path that single values take.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkUIProgressPromptRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected NetworkUIProgressPrompt around the object reference held by the
        /// given inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.NetworkUIProgressPrompt(inspectable.ObjRef);
    }
}
