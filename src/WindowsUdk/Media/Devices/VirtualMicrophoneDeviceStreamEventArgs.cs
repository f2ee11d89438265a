/*
 * Wraps the native argument object that the microphone device hands to its StreamCreated and
 * StreamClosed handlers, and exposes the affected VirtualAudioStream through Stream. Instances
 * come from native pointers through FromAbi or from an existing reference through the internal
 * constructor, which queries for the argument interface and keeps it in _inner. The two interop
 * caches are created lazily and at most once through Interlocked.CompareExchange. Equality and
 * hashing use the native pointer, and QueryInterface requests other than IInspectable are passed
 * to the native object. Unlike the device and stream wrappers, this class has no Dispose.
 */
#pragma warning disable 0169
#pragma warning disable 1591
#nullable enable

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs))]
    [global::ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceContract), 131072u)]
    public sealed partial class VirtualMicrophoneDeviceStreamEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference for the argument interface. It is set once in the constructor and
        /// read by Stream, NativeObject and ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Interop caches read through IWinRTObject. Both start null and are built on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDeviceStreamEventArgs => _inner;
        /// <summary>
        /// A null native pointer gives a null wrapper instead of an exception.
        /// </summary>
        public static global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs)global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>.FromAbi(thisPtr);
        }
        internal VirtualMicrophoneDeviceStreamEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As fails here, rather than on the first read of Stream, if objRef does not support
            // the argument interface.
            _inner = objRef.As(ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgsMethods.IID);
        }
        /// <summary>
        /// A null wrapper counts as pointer zero. So two nulls are equal, and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs x, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs x, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs y) => !(x == y);
        public bool Equals(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VirtualMicrophoneDeviceStreamEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the new dictionary only if none is stored yet. Racing callers all return
            // the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::WindowsUdk.Media.Devices.VirtualAudioStream Stream
        {
            // Fetched from the native argument object on every read, not cached, so repeated reads
            // make repeated native calls.
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgsMethods.get_Stream(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDeviceStreamEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // VirtualMicrophoneDeviceStreamEventArgs doesn't implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Leaves IInspectable to the runtime's default handling and asks the native object for any
        /// other IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface, and the request
            // counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
