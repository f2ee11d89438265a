/*
 * Wraps a native IContinuityItem object as the projected ContinuityItem class. FromAbi turns a raw
 * pointer into a wrapper, the constructor narrows the incoming reference to the IContinuityItem
 * IID, and each property getter forwards to IContinuityItemMethods through that reference.
 * Identity is the native interface pointer, so equality and hashing compare and hash that pointer
 * rather than managed references. The IWinRTObject members expose the wrapped reference and two
 * lazily created caches that the WinRT runtime uses for interface lookups and per-type data.
 * ICustomQueryInterface.GetInterface answers COM interface requests by querying the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0649 // Field 'field' is never assigned to, always has default value 'value'
#pragma warning disable 0169 // The private field '{member}' is never used
namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.ContinuityItem))]
    [global::ABI.WindowsUdk.System.ConnectedDevices.ContinuityItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.IContinuityItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 131072u)]
    public sealed partial class ContinuityItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Created on first use by MakeAdditionalTypeData; the field is volatile so that a thread
        /// reading it sees a dictionary another thread has published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the reference already narrowed to IContinuityItem; every property getter and every
        /// ThisPtr read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The native pointer that serves as identity; when _inner is null, it is read from
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem => _inner;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer is passed
        /// to MarshalInspectable, which returns the ContinuityItem for it.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ConnectedDevices.ContinuityItem FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>.FromAbi(thisPtr);

        internal unsafe ContinuityItem(global::WinRT.IObjectReference objRef)
        {
            // Querying for the IContinuityItem IID up front lets every property getter assume the
            // reference already points at that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.IID);
        }

        /// <summary>
        /// Two nulls both map to a default pointer and compare equal. A null against a live item
        /// compares 0 with a nonzero pointer, so they are unequal. Two distinct wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ContinuityItem x, ContinuityItem y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ContinuityItem x, ContinuityItem y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityItem" />.</summary>
        /// <param name="other">Another object to compare to.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is a <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityItem" /> object and its value is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityItem" /> object; otherwise, <see langword="false" />. </returns>
        public bool Equals(global::WindowsUdk.System.ConnectedDevices.ContinuityItem other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityItem" />.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityItem" /> object and its value is equal to the current <see cref="global::WindowsUdk.System.ConnectedDevices.ContinuityItem" /> object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is ContinuityItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so items that compare equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true, telling the runtime that the native object behind this wrapper can be
        /// unwrapped when the wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is still null. If two
            // threads race, the losing thread's dictionary is discarded and both return the stored
            // one, so all callers share a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and takes the creation path only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as MakeQueryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every property getter calls into native code on each read; nothing is cached in this
        /// class.
        /// </summary>
        public unsafe global::System.DateTimeOffset ExpirationTime => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_ExpirationTime(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        public unsafe string Id => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_Id(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        public unsafe global::System.Uri IntentUri => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_IntentUri(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        public unsafe global::System.DateTimeOffset LastUpdatedTime => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_LastUpdatedTime(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        public unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference PackageIcon => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_PackageIcon(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        public unsafe string PackageId => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_PackageId(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        public unsafe string Title => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_Title(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        public unsafe global::System.Uri WebLink => global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityItemMethods.get_WebLink(_objRef_global__WindowsUdk_System_ConnectedDevices_IContinuityItem);

        /// <summary>
        /// Returns false for every IID, so no interface is diverted from the query path below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
            ppv = default;
            // Requests for IInspectable return NotHandled, which leaves them to the runtime's
            // default handling instead of the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of 0 or above means success and the request is
            // reported as Handled, while a negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
