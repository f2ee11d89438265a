/*
 * Converts WiFiSettings objects between the managed projection and raw WinRT pointers, for single
 * values and arrays. Marshalers are created for the interface named by IWiFiSettingsMethods.IID.
 * FromManaged detaches a caller-owned pointer from one of these marshalers, and FromAbi maps a
 * pointer back through the projected class. Array members route each element through the same
 * single-object methods. Every path that creates native values has a Dispose counterpart that must
 * follow the interop call.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiSettings
    {
        /// <summary>
        /// Null input gives a null reference. Non-null input is marshaled for the interface
        /// identified by IWiFiSettingsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WiFiSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.IID) : null;
        /// <summary>
        /// Passes obj straight to MarshalInspectable without the null test that CreateMarshaler
        /// does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WiFiSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiSettingsMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so an absent object reaches native code as a
        /// zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Networking.WiFiSettings FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WiFiSettings.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise Detach hands the pointer out of the temporary value, and the
        /// receiver must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WiFiSettings obj) => obj is not null ? global::ABI.WindowsUdk.UI.Networking.WiFiSettings.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WiFiSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.UI.Networking.WiFiSettings.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi, so the managed array matches the native
        /// one element by element.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.FromAbiArray(box, global::ABI.WindowsUdk.UI.Networking.WiFiSettings.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WiFiSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.CopyAbiArray(array, box, global::ABI.WindowsUdk.UI.Networking.WiFiSettings.FromAbi);
        /// <summary>
        /// Every element goes through FromManaged. Null entries become zero and the rest become
        /// owned references, which DisposeAbiArray releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WiFiSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.UI.Networking.WiFiSettings.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray. Marshaler arrays from CreateMarshalerArray go to
        /// DisposeMarshalerArray instead.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
