/*
 * Marshals EapTlsCertificateSelectUIPrompt instances across the native boundary in both directions
 * and supplies the factory that wraps native instances in managed objects. The static struct holds
 * no fields, so every call is independent. Each member forwards to the WinRT marshaling helpers,
 * passing the IID of the select prompt's interface when going outward. Single values and arrays
 * follow the same path, the array forms applying the single-value methods to each element. Each
 * resource a creator hands out has to go back through its paired Dispose method.
 */
#pragma warning disable CS0169 // The field has never been used
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EapTlsCertificateSelectUIPrompt
    {
        /// <summary>
        /// Returns null for a null prompt without touching the helper. Any non-null result is later
        /// handed to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.IID, true) : null;
        /// <summary>
        /// This is the basis for FromManaged and CreateMarshalerArray. It passes null straight on
        /// to the helper instead of checking it here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer, so a missing prompt reaches native code as null.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer tied to the temporary marshaler value, so it must be
        /// freed with DisposeAbi. Null input gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray frees
        /// them together.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.GetAbiArray(box);
        /// <summary>
        /// The lambda routes each native pointer through FromAbi above, which defers to the
        /// projected class. CopyAbiArray below uses the same mapping to fill an existing array.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.FromAbiArray(box, (nint thisPtr) => global::ABI.WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt.FromAbi(thisPtr));
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.CopyAbiArray(array, box, (nint thisPtr) => global::ABI.WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt.FromAbi(thisPtr));
        /// <summary>
        /// Per-element FromManaged turns nulls into zero pointers. The returned length and data are
        /// released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EapTlsCertificateSelectUIPromptRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected select prompt around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt(inspectable.ObjRef);
    }
}
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning restore CS0169 // The field has never been used
