/*
 * Wraps a native Windows Runtime share device and exposes its display name, id, connectability and
 * supported data formats. It also offers two asynchronous operations: fetching the device's
 * picture as a random-access stream and sending a data package to it. The constructor narrows the
 * supplied reference to the device interface and stores it in _inner. Every property and method
 * forwards to the ABI helpers with that reference, so all calls go through one native interface.
 * ShareAsync reports progress as a double and finishes with a ShareResult.
 */
namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.ShareDevice))]
    [global::ABI.WindowsUdk.System.ConnectedDevices.ShareDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.ConnectedDevices.IShareDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 65536u)]
    public sealed partial class ShareDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interop runtime data store created lazily on first read of AdditionalTypeData; volatile
        /// so the published dictionary is visible across threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Single native reference owned by this wrapper and set once; both async methods and all
        /// four properties use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Identity pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IShareDevice => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise the interop marshaler builds the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.System.ConnectedDevices.ShareDevice FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ShareDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the share-device interface by IID before storing it.
        /// </summary>
        internal ShareDevice(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.IID); }
        /// <summary>
        /// Compares native pointers with null as 0, so null equals only null.
        /// </summary>
        public static bool operator ==(ShareDevice x, ShareDevice y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ShareDevice x, ShareDevice y) => !(x == y);
        public bool Equals(ShareDevice other) => this == other;
        public override bool Equals(object obj) => obj is ShareDevice other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps only the first dictionary stored if threads race, and every caller
        /// returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native async operation as is; the picture stream is only available once the
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync() =>
            global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.GetPictureAsync(_objRef_global__WindowsUdk_System_ConnectedDevices_IShareDevice);

        /// <summary>
        /// The data package is passed straight to the native method. The returned operation reports
        /// progress as a double and completes with a ShareResult whose Success and ErrorCode
        /// describe the outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double> ShareAsync(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage) =>
            global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.ShareAsync(_objRef_global__WindowsUdk_System_ConnectedDevices_IShareDevice, dataPackage);

        /// <summary>
        /// Each property read calls the native object; no value is cached on the managed side.
        /// </summary>
        public string DisplayName =>
            global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.get_DisplayName(_objRef_global__WindowsUdk_System_ConnectedDevices_IShareDevice);
        public string Id =>
            global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.get_Id(_objRef_global__WindowsUdk_System_ConnectedDevices_IShareDevice);
        public bool IsConnectable =>
            global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.get_IsConnectable(_objRef_global__WindowsUdk_System_ConnectedDevices_IShareDevice);
        /// <summary>
        /// The list comes from the native getter on each read, so two reads can return different
        /// list objects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedDataFormats =>
            global::ABI.WindowsUdk.System.ConnectedDevices.IShareDeviceMethods.get_SupportedDataFormats(_objRef_global__WindowsUdk_System_ConnectedDevices_IShareDevice);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded in GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of 0 or above, with ppv holding the pointer; otherwise the
            // query is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
