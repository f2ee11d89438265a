/*
 * Creates and controls a virtual microphone device backed by a native Windows Runtime object. The
 * public constructor gets the class's activation factory and passes every device setting through a
 * raw vtable call to the factory's CreateInstance. It then wraps the returned pointer in _inner;
 * the internal constructor instead wraps an existing reference. After construction, Enable,
 * Disable, the StreamCreated and StreamClosed events and the read-only properties all forward to
 * _inner, while Dispose uses an IDisposable reference that is queried on first use. All instances
 * share one factory reference, kept in a static volatile field and fetched again when the cached
 * one belongs to another COM context.
 */
#pragma warning disable 0169
#pragma warning disable 1591
#nullable enable

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDevice))]
    [global::ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceContract), 131072u)]
    public sealed partial class VirtualMicrophoneDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference for the device interface. It is set once by either constructor and
        /// used by every method, event and property.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until Dispose first needs it. Make___objRef_global__System_IDisposable then fills
        /// it once.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Factory reference shared by all instances. It is volatile, so a value written by one
        /// thread is seen by others. The getter may still activate more than once under a race, and
        /// the last write stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDeviceFactory;
        /// <summary>
        /// Interop caches read through IWinRTObject. Both start null and are built once on first
        /// access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the one raw factory call the public constructor needs.
        /// </summary>
        private static class _IVirtualMicrophoneDeviceFactoryMethods
        {
            /// <summary>
            /// Converts the two strings, pnpInfo and the duration to ABI form and calls
            /// CreateInstance through the factory's vtable. It returns the new object's raw
            /// pointer; the caller owns that pointer and must release it.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string instanceId, global::System.Guid controlInterfaceId, global::System.Guid containerId, global::System.Guid productType, string friendlyName, global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo pnpInfo, global::System.TimeSpan processingPacketDuration, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind channelKind, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding encoding, uint sampleRate, byte bitsPerSample)
            {
                var ThisPtr = _obj.ThisPtr;
                // The ABI locals start at default, so if a marshalling step throws, the finally
                // block sees default for every value not yet converted.
                global::System.IntPtr __instanceId = default;
                global::System.IntPtr __friendlyName = default;
                global::System.IntPtr __pnpInfo = default;
                ABI.System.TimeSpan __processingPacketDuration = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __instanceId = global::WinRT.MarshalString.FromManaged(instanceId);
                    __friendlyName = global::WinRT.MarshalString.FromManaged(friendlyName);
                    __pnpInfo = global::ABI.WindowsUdk.Media.Devices.VirtualAudioPnpInfo.FromManaged(pnpInfo);
                    __processingPacketDuration = global::ABI.System.TimeSpan.FromManaged(processingPacketDuration);
                    // Slot 6 is the first method after the six of IUnknown and IInspectable.
                    // Guids, enums, sampleRate and bitsPerSample pass by value unchanged. A
                    // failing HRESULT becomes an exception, and nothing is checked on the managed
                    // side beforehand.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Guid, global::System.Guid, global::System.Guid, global::System.IntPtr, global::System.IntPtr, ABI.System.TimeSpan, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding, uint, byte, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __instanceId, controlInterfaceId, containerId, productType, __friendlyName, __pnpInfo, __processingPacketDuration, channelKind, encoding, sampleRate, bitsPerSample, &__retval));
                    // Keeps _obj reachable until the native call has returned, because only its
                    // raw ThisPtr was passed in.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Frees the temporary ABI copies whether the call succeeded or threw. __retval
                    // is not freed here, because its ownership passes to the caller.
                    global::WinRT.MarshalString.DisposeAbi(__instanceId);
                    global::WinRT.MarshalString.DisposeAbi(__friendlyName);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__pnpInfo);
                    global::ABI.System.TimeSpan.DisposeAbi(__processingPacketDuration);
                }
            }
        }

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Activation factory for this runtime class, fetched by class name and factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDeviceFactory
        {
            get
            {
                // A cached factory is reused only if it was obtained in the current COM context.
                // Otherwise a new one is activated and replaces it in the shared field.
                if (___objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDeviceFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDeviceFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Media.Devices.VirtualMicrophoneDevice", global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native device from the given settings. No argument is validated here; the
        /// native side rejects values through a failing HRESULT, which surfaces as an exception.
        /// </summary>
        public VirtualMicrophoneDevice(string instanceId, global::System.Guid controlInterfaceId, global::System.Guid containerId, global::System.Guid productType, string friendlyName, global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo pnpInfo, global::System.TimeSpan processingPacketDuration, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind channelKind, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding encoding, uint sampleRate, byte bitsPerSample)
        {
            // The factory reference is resolved first, so activation failures surface before any
            // argument is marshalled.
            nint ptr = VirtualMicrophoneDevice._IVirtualMicrophoneDeviceFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDeviceFactory, instanceId, controlInterfaceId, containerId, productType, friendlyName, pnpInfo, processingPacketDuration, channelKind, encoding, sampleRate, bitsPerSample);
            try
            {
                // Wraps the pointer as a device interface reference. The finally block releases
                // the creation reference in ptr whether or not the wrapping succeeds.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this wrapper with the native pointer. It must follow the assignment of
            // _inner, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null native pointer gives a null wrapper. Any other pointer goes through
        /// MarshalInspectable and is cast to this class.
        /// </summary>
        public static global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice)global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice>.FromAbi(thisPtr);
        }
        internal VirtualMicrophoneDevice(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the device interface, so an object that lacks that interface
            // fails here rather than on a later call.
            _inner = objRef.As(ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.IID);
        }
        /// <summary>
        /// A null wrapper counts as pointer zero. So two nulls are equal, and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice x, global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice x, global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice y) => !(x == y);
        public bool Equals(global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice other) => this == other;
        public override bool Equals(object obj) => obj is VirtualMicrophoneDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// <summary>
        /// Enable and Disable only forward to the native object. This wrapper keeps no enabled flag
        /// of its own.
        /// </summary>
        public void Enable()
        {
            global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.Enable(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public void Disable()
        {
            global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.Disable(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        /// <summary>
        /// Each add or remove gets the event source tied to this wrapper from Get_StreamClosed2 and
        /// subscribes or unsubscribes the handler there. Handlers receive the device and an
        /// argument object whose Stream names the affected stream.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs> StreamClosed
        {
            add => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.Get_StreamClosed2(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.Get_StreamClosed2(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs> StreamCreated
        {
            add => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.Get_StreamCreated2(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.Get_StreamCreated2(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice, this).Unsubscribe(value);
        }
        public void Dispose()
        {
            // Forwards to the native IDisposable interface, which is queried on the first call.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public global::WindowsUdk.Media.Devices.VirtualAudioStream ActiveStream
        {
            // Read from the native object on every access. This getter and the ones below cache
            // nothing in this wrapper, so each read costs one native call.
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_ActiveStream(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public byte BitsPerSample
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_BitsPerSample(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind ChannelKind
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_ChannelKind(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public global::System.Guid ContainerId
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_ContainerId(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public global::System.Guid ControlInterfaceId
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_ControlInterfaceId(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding Encoding
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_Encoding(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public string FriendlyName
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_FriendlyName(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public string InstanceId
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_InstanceId(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo PnpInfo
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_PnpInfo(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public global::System.TimeSpan ProcessingPacketDuration
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_ProcessingPacketDuration(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public global::System.Guid ProductType
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_ProductType(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        public uint SampleRate
        {
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceMethods.get_SampleRate(_objRef_global__WindowsUdk_Media_Devices_IVirtualMicrophoneDevice);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // VirtualMicrophoneDevice doesn't implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface requests by delegating them to the wrapped native object.
        /// IInspectable, and any IID that IsOverridableInterface accepts, go to the runtime's
        /// default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs succeeded and ppv holds the interface. Otherwise
            // the request is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
