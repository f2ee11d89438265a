/*
 * Wraps a native Windows Runtime continuity-device object and forwards each property, method and
 * event to static helpers in the ABI IContinuityDeviceMethods class, passing the one interface
 * reference taken at construction. Equality and hashing use that native pointer, so two wrappers
 * around the same native interface compare equal. Two per-instance dictionaries are created lazily
 * and published with a compare-exchange, so concurrent first reads end up sharing one instance.
 * COM interface requests made through ICustomQueryInterface go to the native object, except
 * IInspectable, which is left to the runtime's default handling.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0649 // Field 'field' is never assigned to, always has default value 'value'
#pragma warning disable 0169 // The private field '{member}' is never used
namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.ContinuityDevice))]
    [global::ABI.WindowsUdk.System.ConnectedDevices.ContinuityDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.IContinuityDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 131072u)]
    public sealed partial class ContinuityDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Stays null until the first read of IWinRTObject.AdditionalTypeData; volatile so a
        /// dictionary published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The IContinuityDevice reference obtained in the constructor; every projected member
        /// below calls through this one reference and never queries again.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Name under which every ABI helper call below receives _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved by MarshalInspectable to a
        /// managed ContinuityDevice.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ConnectedDevices.ContinuityDevice FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>.FromAbi(thisPtr);

        internal unsafe ContinuityDevice(global::WinRT.IObjectReference objRef)
        {
            // Only the result of querying objRef for the IContinuityDevice IID is kept; objRef
            // itself is not stored.
            _inner = objRef.As(global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, and null against a live
        /// wrapper is false because that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(ContinuityDevice x, ContinuityDevice y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ContinuityDevice x, ContinuityDevice y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityDevice" />.</summary>
        /// <param name="other">Another object to compare to.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is a <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityDevice" /> object and its value is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityDevice" /> object; otherwise, <see langword="false" />. </returns>
        public bool Equals(global::WindowsUdk.System.ConnectedDevices.ContinuityDevice other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityDevice" />.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityDevice" /> object and its value is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityDevice" /> object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is ContinuityDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so every instance wraps the native object directly and can be
        /// unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; when two threads race,
            // the losing thread's dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field back instead of returning the dictionary just built, so every racing
            // thread returns the stored winner.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call, reads skip the compare-exchange and return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The ABI helper returns an untyped object, which is cast to the async operation that
        /// yields the picture stream.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync() =>
            (global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>)global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.GetPictureAsync(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>> GetContinuityItemsAsync() =>
            (global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>)global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.GetContinuityItemsAsync(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice);
        /// <summary>
        /// Each add and remove fetches the event source from Get_ContinuityItemsChanged2, passing
        /// this as the sender, so unsubscribing needs the same delegate instance that was
        /// subscribed.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object> ContinuityItemsChanged
        {
            add => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.Get_ContinuityItemsChanged2(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice, this).Subscribe(value);

            remove => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.Get_ContinuityItemsChanged2(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// DisplayName, Id and IsConnectable each call the native getter on every read and cache
        /// nothing, so two reads can return different values.
        /// </summary>
        public unsafe string DisplayName => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.get_DisplayName(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice);

        public unsafe string Id => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.get_Id(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice);

        public unsafe bool IsConnectable => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDeviceMethods.get_IsConnectable(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityDevice);

        /// <summary>
        /// Always false, so GetInterface never declines an IID on this ground; it is private
        /// because the sealed class has no subclass to override it.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the caller with no interface
            // pointer.
            ppv = default;
            // Returning NotHandled lets the runtime handle IInspectable in its default way.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
