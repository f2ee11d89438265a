namespace ABI.WindowsUdk.Storage {
    using global::System;

    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowPrototype.WinUi;
    using global::WindowsUdk.Storage;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.Foundation.Collections; using global::WindowsUdk.Foundation; using global::WindowsUdk.Storage.Streams; using global::Windows.Storage.Streams; using global::Windows.Storage; using global::WindowsUdk.System; using global::Windows.System; using global::WindowsUdk.UI; using global::Windows.UI; using global::Windows.Media.Transcoding;
    public static class ICloudStoreDataEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreDataEventArgs.AbiToProjectionVftablePtr;
    }
}
