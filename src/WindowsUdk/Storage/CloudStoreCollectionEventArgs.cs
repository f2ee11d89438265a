/*
 * Wraps a native Windows Runtime object whose only exposed member is the read-only Ids list,
 * fetched through an ABI helper with the reference the constructor obtains. Equality, hashing,
 * lazily created runtime caches and the query-interface hook follow the same pointer-based pattern
 * as the other wrappers in this namespace.
 */
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // CS0108: 'xxx' hides inherited member 'yyy', use the new keyword if hiding was intended
#nullable enable

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStoreCollectionEventArgs))]
    [global::ABI.WindowsUdk.Storage.CloudStoreCollectionEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudStoreCollectionEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    public sealed partial class CloudStoreCollectionEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Runtime dictionaries created on first access; volatile so a dictionary published by one
        /// thread is visible to others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Primary-interface reference, set once in the constructor; it backs both Ids and
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStoreCollectionEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to its managed wrapper.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreCollectionEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for this class's interface IID, and the result becomes
        /// _inner.
        /// </summary>
        internal CloudStoreCollectionEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgsMethods.IID);
        }

        /// <summary>
        /// Nulls map to IntPtr.Zero, so null equals only null, and wrappers over the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs x, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs x, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs y) => !(x == y);

        public bool Equals(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Storage.CloudStoreCollectionEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread stored a dictionary first, the new one is discarded and the stored
            // one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Returns a list of all the <see cref="global::WindowsUdk.Storage.CloudStoreDataId"/> that are changed.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId> Ids
        {
            // Each read calls the native object again; the returned list is not cached here.
            get => global::ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgsMethods.get_Ids(_objRef_global__WindowsUdk_Storage_ICloudStoreCollectionEventArgs);
        }

        /// <summary>
        /// Always false, so only the IInspectable check below can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are left to the runtime rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the native pointer for the
            // requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
