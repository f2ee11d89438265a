/*
 * Moves WifiProfileInfo objects across the WinRT interop boundary, converting the managed
 * projection to interface pointers and back, singly and as arrays. Outbound conversion uses the
 * interface named by IWifiProfileInfoMethods.IID. FromManaged produces a detached pointer that the
 * receiver owns, and FromAbi rebuilds the managed object from a pointer. Array members reuse these
 * single-element methods as callbacks. Each kind of native value has its own Dispose method, which
 * has to be called to release the references.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WifiProfileInfo
    {
        /// <summary>
        /// A null profile gives null. Otherwise a reference is created for the interface identified
        /// by IWifiProfileInfoMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WifiProfileInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WifiProfileInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWifiProfileInfoMethods.IID) : null;
        /// <summary>
        /// No null test happens here, unlike CreateMarshaler, so the argument reaches
        /// MarshalInspectable unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WifiProfileInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWifiProfileInfoMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Networking.WifiProfileInfo FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WifiProfileInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise the pointer is detached from the CreateMarshaler2 result,
        /// so the caller must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WifiProfileInfo obj) => obj is not null ? global::ABI.WindowsUdk.UI.Networking.WifiProfileInfo.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WifiProfileInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.UI.Networking.WifiProfileInfo.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi, one for one, in the
        /// same order.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WifiProfileInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.FromAbiArray(box, global::ABI.WindowsUdk.UI.Networking.WifiProfileInfo.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WifiProfileInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.CopyAbiArray(array, box, global::ABI.WindowsUdk.UI.Networking.WifiProfileInfo.FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WifiProfileInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.UI.Networking.WifiProfileInfo.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WifiProfileInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the pointer that FromManaged detached. Arrays from FromManagedArray go to
        /// DisposeAbiArray instead.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
