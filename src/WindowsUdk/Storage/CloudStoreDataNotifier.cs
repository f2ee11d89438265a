/*
 * Wraps a native cloud-store data notifier and exposes three events: Changed, which carries a
 * CloudStoreDataChangedEventArgs, and DownloadStarting and DownloadFailed, which carry a
 * CloudStoreDataEventArgs holding a data id. The constructor narrows the given reference to the
 * notifier interface and keeps it in _inner. Each add or remove asks the ABI layer for the
 * matching event source, bound to that reference and this wrapper, and subscribes or unsubscribes
 * through it. Equality and hashing use the native pointer, and COM interface queries other than
 * IInspectable go to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'raw' is not a valid value for attribute location

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStoreDataNotifier))]
    [global::ABI.WindowsUdk.Storage.CloudStoreDataNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudStoreDataNotifier))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StorageContract), 65536u)]
    public sealed partial class CloudStoreDataNotifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set only in the constructor; all three events reach the native notifier through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer used by == and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_ICloudStoreDataNotifier => _inner;

        /// <summary>
        /// A zero pointer returns null without marshaling; otherwise MarshalInspectable supplies
        /// the wrapper.
        /// </summary>
        public static CloudStoreDataNotifier FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CloudStoreDataNotifier>.FromAbi(thisPtr);
        internal CloudStoreDataNotifier(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the notifier interface by IID, so _inner always
            // holds that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifierMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as IntPtr.Zero, so two
        /// nulls are equal and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CloudStoreDataNotifier x, CloudStoreDataNotifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CloudStoreDataNotifier x, CloudStoreDataNotifier y) => !(x == y);
        public bool Equals(CloudStoreDataNotifier other) => this == other;
        public override bool Equals(object obj) => obj is CloudStoreDataNotifier that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when this call installed the dictionary, and ?? then reads
        /// back the field; otherwise it returns the dictionary an earlier call installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once step for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Add and remove each fetch the event source again from the ABI layer with the same
        /// reference and this wrapper, so a removal reaches the source its add used; handlers get
        /// this wrapper as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs> Changed { add => global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifierMethods.Get_Changed2(_objRef_WindowsUdk_Storage_ICloudStoreDataNotifier, this).Subscribe(value); remove => global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifierMethods.Get_Changed2(_objRef_WindowsUdk_Storage_ICloudStoreDataNotifier, this).Unsubscribe(value); }
        /// <summary>
        /// Same add and remove pattern, through the DownloadFailed source; its arguments carry only
        /// the id of the item.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs> DownloadFailed { add => global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifierMethods.Get_DownloadFailed2(_objRef_WindowsUdk_Storage_ICloudStoreDataNotifier, this).Subscribe(value); remove => global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifierMethods.Get_DownloadFailed2(_objRef_WindowsUdk_Storage_ICloudStoreDataNotifier, this).Unsubscribe(value); }
        /// <summary>
        /// Same pattern again for DownloadStarting, whose arguments also carry only the item id.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs> DownloadStarting { add => global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifierMethods.Get_DownloadStarting2(_objRef_WindowsUdk_Storage_ICloudStoreDataNotifier, this).Subscribe(value); remove => global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifierMethods.Get_DownloadStarting2(_objRef_WindowsUdk_Storage_ICloudStoreDataNotifier, this).Unsubscribe(value); }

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
