namespace ABI.WindowsUdk.UI.Networking
{
    using global::WindowsUdk.UI.Networking;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiNetworkUIWcnPinPromptRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct WiFiNetworkUIWcnPinPrompt
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPromptMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnPinPrompt>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
