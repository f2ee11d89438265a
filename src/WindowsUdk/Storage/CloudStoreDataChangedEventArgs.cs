/*
 * Wraps the native arguments of a cloud-store data change, exposing the changed item as a
 * CloudStoreData and the origin of the change. The constructor narrows the given reference to the
 * event-args interface and keeps it in _inner, and Data and Origin call the ABI getters on it at
 * each read, with nothing cached in managed code. Equality and hashing compare the native pointer.
 * COM interface queries other than IInspectable go to the native object, and the per-type
 * dictionaries used for casts are built lazily.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'raw' is not a valid value for attribute location

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStoreDataChangedEventArgs))]
    [global::ABI.WindowsUdk.Storage.CloudStoreDataChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudStoreDataChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StorageContract), 65536u)]
    public sealed partial class CloudStoreDataChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set only in the constructor to the event-args interface; every member reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer used by == and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_ICloudStoreDataChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null at once; any other pointer goes to MarshalInspectable for the
        /// wrapper.
        /// </summary>
        public static CloudStoreDataChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CloudStoreDataChangedEventArgs>.FromAbi(thisPtr);
        internal CloudStoreDataChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the event-args interface by IID, so _inner always
            // holds that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudStoreDataChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as IntPtr.Zero, so two
        /// nulls are equal and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CloudStoreDataChangedEventArgs x, CloudStoreDataChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CloudStoreDataChangedEventArgs x, CloudStoreDataChangedEventArgs y) => !(x == y);
        public bool Equals(CloudStoreDataChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CloudStoreDataChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when this call installed the dictionary, and ?? then reads
        /// back the field; a non-null result is the dictionary an earlier call installed, and this
        /// call's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once step for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The changed item comes back through the ABI getter, which marshals the native item into
        /// a CloudStoreData.
        /// </summary>
        public global::WindowsUdk.Storage.CloudStoreData Data => global::ABI.WindowsUdk.Storage.ICloudStoreDataChangedEventArgsMethods.get_Data(_objRef_WindowsUdk_Storage_ICloudStoreDataChangedEventArgs);
        public global::WindowsUdk.Storage.CloudStoreDataChangeOrigin Origin => global::ABI.WindowsUdk.Storage.ICloudStoreDataChangedEventArgsMethods.get_Origin(_objRef_WindowsUdk_Storage_ICloudStoreDataChangedEventArgs);

        /// <summary>
        /// False for every IID, so no interface is reserved for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so ppv is a null pointer on each NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests stay with the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object; a non-negative HRESULT means success and
            // leaves the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0657
