/*
 * Converts EthernetNetworkUIElement objects between the managed projection and native interface
 * pointers, one at a time or as arrays. Going out, objects pass through CreateMarshaler2 or
 * FromManaged; coming back, pointers pass through FromAbi, and the array helpers call those same
 * methods per element. Anything created here holds a native reference until the matching Dispose
 * method runs, so each create or FromManaged call needs its paired disposal.
 */
using global::System.Diagnostics.CodeAnalysis;

namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Declares no fields; all members are static and the struct only groups the marshaling entry
    /// points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct EthernetNetworkUIElement
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.EthernetNetworkUIElement obj)
        {
            // Null in gives null out, sparing callers a check; any other object is marshaled
            // against the IEthernetNetworkUIElement interface identifier.
            return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.IID, true) : null;
        }

        /// <inheritdoc cref="global::WinRT.MarshalInspectable{object}.CreateMarshaler2(object, in Guid, bool)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.EthernetNetworkUIElement obj)
        {
            // No null test happens here, in contrast to CreateMarshaler; the library receives a
            // null object unchanged.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElementMethods.IID, true);
        }

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{object}.GetAbi(IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class's FromAbi, which FromAbiArray and CopyAbiArray also use
        /// for every element they convert.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.EthernetNetworkUIElement FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.EthernetNetworkUIElement.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null; otherwise Detach moves the reference out of the
        /// ObjectReferenceValue, leaving the caller as owner who must free it through DisposeAbi.
        /// Through FromManagedArray, an array {a, null, b} turns into {pa, 0, pb}.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.EthernetNetworkUIElement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element; DisposeMarshalerArray must later be
        /// called on the result to drop those references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.EthernetNetworkUIElement[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{object}.GetAbiArray(object?)"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.GetAbiArray(box);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{object}.FromAbiArray(object?)"/>
        public static global::WindowsUdk.UI.Networking.EthernetNetworkUIElement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{object}.CopyAbiArray(object?, object?)"/>
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.EthernetNetworkUIElement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{object}.FromManagedArray(object?)"/>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.EthernetNetworkUIElement[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler, releasing the reference that method produced after the
        /// native call completes.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{object}.DisposeMarshalerArray(object?)"/>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EthernetNetworkUIElement>.DisposeMarshalerArray(array);

        /// <inheritdoc cref="global::WinRT.MarshalInspectable{object}.DisposeAbi(nint)"/>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <inheritdoc cref="global::WinRT.MarshalInspectable{object}.DisposeAbiArray(object?)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
