/*
 * Translates EapValidateServerCertificateUIPrompt between its managed projection and native
 * interface pointers, for single objects and for arrays. It also provides the factory that turns
 * an incoming native instance into the projected class. Outbound calls use the IID of the
 * validation prompt's interface. Inbound pointers are resolved through the projected class's
 * FromAbi. The struct keeps no state, and resources from the creating methods are released through
 * their Dispose counterparts in the lower half of the struct.
 */
#pragma warning disable CS0169 // The field has never been used
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EapValidateServerCertificateUIPrompt
    {
        /// <summary>
        /// Null input returns null and skips the helper. Otherwise the marshaler is created for the
        /// validation prompt's interface and must later go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPromptMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check itself, unlike CreateMarshaler. Both FromManaged and the
        /// marshaler array rely on it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPromptMethods.IID, true);

        /// <summary>
        /// Gives a zero pointer for a null reference, so a null prompt crosses as a null native
        /// pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt.FromAbi(thisPtr);
        /// <summary>
        /// Detaching frees the pointer from the short-lived marshaler value so it stays valid after
        /// return. It has to be released with DisposeAbi. Null gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element gets its own marshaler from CreateMarshaler2. The whole set is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are mapped back through this struct's FromAbi, and CopyAbiArray uses
        /// the same mapping. Both end in the projected class's conversion.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.FromAbiArray(box, (nint thisPtr) => global::ABI.WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt.FromAbi(thisPtr));
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.CopyAbiArray(array, box, (nint thisPtr) => global::ABI.WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt.FromAbi(thisPtr));
        /// <summary>
        /// FromManaged is applied element by element, turning nulls into zero pointers.
        /// DisposeAbiArray frees the result.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each disposer mirrors one creator above, so a resource should be freed only by the
        /// method paired with the one that made it.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EapValidateServerCertificateUIPromptRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected validation prompt from the object reference held by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.EapValidateServerCertificateUIPrompt(inspectable.ObjRef);
    }
}
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning restore CS0169 // The field has never been used
