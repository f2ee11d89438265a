/*
 * Wraps a native Windows Runtime event-args object that reports a change to a collection of
 * notification area icons, exposing the changed icon together with the change kind and index. The
 * constructor narrows the given reference to the event-args interface and keeps it as the default
 * reference. The vector-changed interface is queried from that reference only on the first read of
 * CollectionChange or Index, then cached. Equality and hashing compare native pointers, so two
 * wrappers over one native object are equal. Interface queries from the runtime are forwarded to
 * the wrapped object, except IInspectable.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144u)]
    public sealed class NotificationAreaIconCollectionChangedEventArgs : global::Windows.Foundation.Collections.IVectorChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once in the constructor and backs NativeObject, so every other reference and query
        /// in this class starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INotificationAreaIconCollectionChangedEventArgs => _inner;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs;
        /// <summary>
        /// The CompareExchange stores a new reference only while the field is still null; if two
        /// threads race, the later result is dropped and both return the stored one, so callers
        /// always share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs => ___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs ?? Make___objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the
        /// marshaler, which builds or finds the managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for the event-args interface, so _inner always points at
        /// that interface rather than at whatever interface objRef held.
        /// </summary>
        internal NotificationAreaIconCollectionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero. For example, x null and y over pointer 0x1000 compare 0
        /// with 0x1000 and give false, while two nulls give true.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs x, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs x, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same ThisPtr as the equality operators, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same lazy pattern as the vector-changed reference: only the first dictionary that wins
        /// the CompareExchange is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through the lazily queried vector-changed reference, so the first access here or to
        /// Index pays for that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.Collections.CollectionChange CollectionChange => global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.get_CollectionChange(_objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs);

        /// <summary>Gets the Notification Icon the collection changed event applied to.</summary>
        public global::WindowsUdk.UI.Shell.NotificationAreaIcon Icon => global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgsMethods.get_Icon(_objRef_global__WindowsUdk_UI_Shell_INotificationAreaIconCollectionChangedEventArgs);

        /// <summary>
        /// Read through the same vector-changed reference as CollectionChange, while Icon goes
        /// through the default event-args reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public uint Index => global::ABI.Windows.Foundation.Collections.IVectorChangedEventArgsMethods.get_Index(_objRef_global__Windows_Foundation_Collections_IVectorChangedEventArgs);

        /// <summary>
        /// IInspectable is left NotHandled so the runtime answers it itself. Any other IID goes to
        /// TryAs on the native object, where a non-negative HRESULT counts as success with ppv set.
        /// Otherwise ppv stays zero and NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check can skip forwarding.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
