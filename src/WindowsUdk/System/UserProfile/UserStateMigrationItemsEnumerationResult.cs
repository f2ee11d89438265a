/*
 * Wraps a native Windows Runtime object that reports the outcome of enumerating migration items,
 * and exposes its item array, status and error as managed members. Every public member forwards to
 * a static ABI helper, passing the reference held in _inner. The internal constructor sets that
 * reference once, narrowing it to the class's default interface, and nothing here reassigns it.
 * Identity follows the native interface pointer: ==, Equals and GetHashCode all read ThisPtr, so
 * two wrappers over the same pointer compare equal. Two lazily created concurrent dictionaries
 * serve the IWinRTObject contract, and GetInterface passes COM interface queries through to the
 * native object.
 */
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationExtensionContract), 131072u)]
    public sealed partial class UserStateMigrationItemsEnumerationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default interface; every
        /// forwarded call and ThisPtr read goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native interface pointer used for identity. It comes from _inner when that is set,
        /// otherwise through the IWinRTObject view.
        /// </summary>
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
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItemsEnumerationResult => _inner;
        /// <summary>
        /// A zero pointer maps to a null wrapper rather than a failed marshal. Any other pointer is
        /// handed to MarshalInspectable, which produces the managed instance.
        /// </summary>
        public static WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the default interface IID, so members below can call that
        /// interface's methods directly.
        /// </summary>
        internal UserStateMigrationItemsEnumerationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResultMethods.IID);
        /// <summary>
        /// Null sides are compared as IntPtr.Zero. For example, two null operands give Zero ==
        /// Zero, which is true. A null against a live wrapper compares Zero with its pointer.
        /// </summary>
        public static bool operator ==(UserStateMigrationItemsEnumerationResult x, UserStateMigrationItemsEnumerationResult y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(UserStateMigrationItemsEnumerationResult x, UserStateMigrationItemsEnumerationResult y) => !(x == y);
        public bool Equals(UserStateMigrationItemsEnumerationResult other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationItemsEnumerationResult that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null. A thread
        /// that loses the race drops its own dictionary, and every caller returns the field, so all
        /// threads share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
        /// <summary>
        /// The ?? skips the allocation once the cache exists. Only the first access, or a racing
        /// group of first accesses, reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call crosses to the native object and marshals a new array; nothing is cached on
        /// the managed side.
        /// </summary>
        public WindowsUdk.System.UserProfile.UserStateMigrationItem[] GetMigrationItems() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResultMethods.GetMigrationItems(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItemsEnumerationResult);
        /// <summary>
        /// Status and ExtendedError are two separate native reads, so code that checks both makes
        /// two calls.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResultMethods.get_ExtendedError(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItemsEnumerationResult);
        public WindowsUdk.System.UserProfile.UserStateMigrationStatus Status => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResultMethods.get_Status(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItemsEnumerationResult);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at default, so every NotHandled path hands back a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so this branch is never taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled, so the runtime answers that query itself instead of
            // forwarding it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is COM success. In that case ppv holds the native
            // interface and the query counts as handled; a negative result falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
