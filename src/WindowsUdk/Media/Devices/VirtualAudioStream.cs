/*
 * Wraps a native Windows Runtime audio stream object so that managed code can subscribe to its
 * Pausing, PreparingHardware, ReleasingHardware and Running events, read its Output stream and
 * dispose it. Every member forwards to the interface reference held in _inner, which the internal
 * constructor sets once. The IDisposable reference and the two interop caches start null and are
 * created on first use through Interlocked.CompareExchange, so threads that race on the first use
 * all get back the same stored instance. Equality and hashing compare native pointers rather than
 * managed references, and FromAbi turns a raw native pointer back into a wrapper.
 */
#pragma warning disable 0169
#pragma warning disable 1591
#nullable enable

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.Media.Devices.VirtualAudioStream))]
    [global::ABI.WindowsUdk.Media.Devices.VirtualAudioStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.Media.Devices.IVirtualAudioStream))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceContract), 131072u)]
    public sealed partial class VirtualAudioStream : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference for the stream's main interface. Every event, the Output property,
        /// NativeObject and ThisPtr depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until Dispose first needs it. Make___objRef_global__System_IDisposable then fills
        /// it once.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Caches that the interop layer reads through IWinRTObject. Each starts null and is built
        /// by its Make method on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. The fallback reads NativeObject,
        /// which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream => _inner;
        /// <summary>
        /// Queries the native object for IDisposable and publishes the result at most once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange writes only while the field is still null. Two threads that race may
            // each query, but both return whichever value was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A null pointer gives a null wrapper rather
        /// than an exception.
        /// </summary>
        public static global::WindowsUdk.Media.Devices.VirtualAudioStream FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // The cast assumes the pointer refers to an object of this runtime class.
            return (global::WindowsUdk.Media.Devices.VirtualAudioStream)global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualAudioStream>.FromAbi(thisPtr);
        }
        internal VirtualAudioStream(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the stream interface, so a native object that lacks that
            // interface fails here, at construction, rather than on first use.
            _inner = objRef.As(ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.IID);
        }
        /// <summary>
        /// A null wrapper counts as pointer zero. So null == null is true, and null never equals a
        /// live wrapper, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Media.Devices.VirtualAudioStream x, global::WindowsUdk.Media.Devices.VirtualAudioStream y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.Media.Devices.VirtualAudioStream x, global::WindowsUdk.Media.Devices.VirtualAudioStream y) => !(x == y);
        public bool Equals(global::WindowsUdk.Media.Devices.VirtualAudioStream other) => this == other;
        public override bool Equals(object obj) => obj is VirtualAudioStream other && this == other;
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
        /// Each add or remove asks Get_Pausing2 for the event source tied to this wrapper, then
        /// subscribes or unsubscribes the handler there. The three events below follow the same
        /// pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object> Pausing
        {
            add => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_Pausing2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_Pausing2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object> PreparingHardware
        {
            add => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_PreparingHardware2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_PreparingHardware2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object> ReleasingHardware
        {
            add => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_ReleasingHardware2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_ReleasingHardware2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object> Running
        {
            add => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_Running2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.Get_Running2(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream, this).Unsubscribe(value);
        }
        public void Dispose()
        {
            // Dispose goes to the native object's IDisposable interface, which is queried on the
            // first call, not at construction.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public global::Windows.Storage.Streams.IOutputStream Output
        {
            // Read from the native object on every access. Nothing is cached in this wrapper.
            get => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStreamMethods.get_Output(_objRef_global__WindowsUdk_Media_Devices_IVirtualAudioStream);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // VirtualAudioStream doesn't implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface requests for this wrapper by delegating them to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always left to the runtime's default handling. No IID is treated as
            // overridable, because IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs succeeded and ppv holds the requested interface.
            // Any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
