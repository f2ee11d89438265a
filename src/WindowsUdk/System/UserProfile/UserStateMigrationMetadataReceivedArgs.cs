/*
 * Presents a native Windows Runtime object carrying user state migration metadata as a managed
 * class, exposing its Data and Type strings. The internal constructor narrows the given object
 * reference to the args interface and stores it in _inner, which every property read, pointer
 * lookup and interface query then goes through. Equality and hashing use the native pointer, so
 * wrappers over the same native object compare equal. Two caches for the interop layer are created
 * on first use, and COM interface requests other than IInspectable are forwarded to the native
 * object.
 */
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationMetadataReceivedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationContract), 196608u)]
    public sealed partial class UserStateMigrationMetadataReceivedArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor; also returned as NativeObject, so the fallback in ThisPtr
        /// reaches this same reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is created on demand by MakeQueryInterfaceCache; _additionalTypeData
        /// below follows the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr 
        {
            get
            {
                if(this._inner is object)
                {
                    return this._inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationMetadataReceivedArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to the WinRT marshaler to produce
        /// a wrapper.
        /// </summary>
        public static WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries the given reference for the args interface by its IID and keeps the resulting
        /// reference.
        /// </summary>
        internal UserStateMigrationMetadataReceivedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationMetadataReceivedArgsMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal, and two distinct
        /// wrappers over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(UserStateMigrationMetadataReceivedArgs x, UserStateMigrationMetadataReceivedArgs y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(UserStateMigrationMetadataReceivedArgs x, UserStateMigrationMetadataReceivedArgs y) => !(x == y);
        public bool Equals(UserStateMigrationMetadataReceivedArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationMetadataReceivedArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; when two
            // threads race, the loser's dictionary is dropped and both return the one that was
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and builds the cache only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter again; nothing is cached on the managed side.
        /// </summary>
        public string Data => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationMetadataReceivedArgsMethods.get_Data(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationMetadataReceivedArgs);
        public string Type => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationMetadataReceivedArgsMethods.get_Type(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationMetadataReceivedArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the early NotHandled return in GetInterface is never taken.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the NotHandled ones.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left unhandled so the runtime answers it through its default
            // handling instead of the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, with ppv holding the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
