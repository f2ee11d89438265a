/*
 * Wraps a native Windows Runtime object as the managed result of a cloud store data save. It
 * exposes MergedData through the default interface and Status through a second interface that is
 * obtained only when first needed. The constructor narrows the given reference to the default
 * interface and keeps it in _inner, and ThisPtr, equality, hashing and NativeObject all read from
 * that reference. The interface-lookup cache and the extra type-data dictionary are created on
 * first access with a compare-exchange, so concurrent callers end up sharing one instance. COM
 * interface queries other than IInspectable are passed to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.Storage
{
    /// <summary>
    /// A runtime class whose default interface is <see cref="global::WindowsUdk.Storage.ICloudStoreDataSaveResult"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStoreDataSaveResult))]
    [global::ABI.WindowsUdk.Storage.CloudStoreDataSaveResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudStoreDataSaveResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 0x10000)]
    public sealed class CloudStoreDataSaveResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the second-interface reference once it has been made, and stays null until Status
        /// is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult => _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to NativeObject, which in this class
        /// also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds the reference only while the backing field is still null; later reads reuse the
        /// stored one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2 => ___objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2 ?? Make___objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both return the reference stored first, and the losing thread's
            // reference is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2;
        }

        /// <summary>
        /// Creates a <see cref="CloudStoreDataSaveResult"/> from the specified COM pointer:
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreDataSaveResult FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // For a non-zero pointer, MarshalInspectable produces the managed wrapper for the
            // native object.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.FromAbi(thisPtr);
        }

        internal CloudStoreDataSaveResult(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the default interface IID, and only that narrowed
            // reference is kept.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudStoreDataSaveResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over the same interface pointer are equal. A
        /// null operand counts as pointer zero, so null == null is true and null against a live
        /// object is false.
        /// </summary>
        public static bool operator ==(CloudStoreDataSaveResult x, CloudStoreDataSaveResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CloudStoreDataSaveResult x, CloudStoreDataSaveResult y) => !(x == y);
        public bool Equals(CloudStoreDataSaveResult other) => this == other;
        public override bool Equals(object obj) => obj is CloudStoreDataSaveResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A thread that loses the race drops its new dictionary, and every caller gets the one
            // that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::WindowsUdk.Storage.ICloudStoreDataSaveResult.MergedData"/>
        public global::WindowsUdk.Storage.CloudStoreData MergedData => global::ABI.WindowsUdk.Storage.ICloudStoreDataSaveResultMethods.get_MergedData(_objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult);

        /// <inheritdoc cref="global::WindowsUdk.Storage.ICloudStoreDataSaveResult2.Status"/>
        public global::WindowsUdk.Storage.CloudStoreStatus Status => global::ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult2Methods.get_Status(_objRef_global__WindowsUdk_Storage_ICloudStoreDataSaveResult2);

        /// <summary>
        /// Returning false means no IID counts as overridable, so only the IInspectable check in
        /// GetInterface can turn a query away early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries return NotHandled, so the runtime answers them itself instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native object lacks the interface, ppv stays zero and NotHandled lets the
            // runtime continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
