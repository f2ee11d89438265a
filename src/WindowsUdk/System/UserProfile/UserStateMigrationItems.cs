/*
 * Declares four read-only managed wrappers over native user-state-migration objects: a drive
 * description, a drive enumeration result, a file description and a migration item. Each is built
 * the same way: FromAbi turns a raw pointer into an instance or null, and the internal constructor
 * narrows the given reference to the class's own interface and keeps it in _inner. Every property
 * and method then forwards through that one reference to the native side on each call. The
 * enumeration result returns arrays of drive wrappers, and an item returns arrays of child items,
 * forming a tree. Equality and hashing follow the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationExtensionContract), 131072u)]
    public sealed partial class UserStateMigrationDriveInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only native reference the class holds; assigned once in the constructor and read by
        /// every getter, by ThisPtr and by NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache and then kept for the object's lifetime.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Same lazy pattern as the cache above, created by MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Supplies the pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
#pragma warning disable 0169
#pragma warning disable 0414
        /// <summary>
        /// Alias for _inner under the name the getters pass to the native helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfo => _inner;
#pragma warning restore 0169
#pragma warning restore 0414
        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes to MarshalInspectable to produce
        /// the wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Queries the given reference for the drive-info interface, so every getter below reaches
        /// the native object through that interface.
        /// </summary>
        internal UserStateMigrationDriveInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfoMethods.IID);
        /// <summary>
        /// Null is treated as a zero pointer: null == null is true, and two wrappers are equal
        /// exactly when their native pointers match, even if they are distinct managed objects.
        /// </summary>
        public static bool operator==(UserStateMigrationDriveInfo x, UserStateMigrationDriveInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(UserStateMigrationDriveInfo x, UserStateMigrationDriveInfo y) => !(x == y);
        public bool Equals(UserStateMigrationDriveInfo other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationDriveInfo other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code and can serve as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; a thread
            // that loses the race returns the dictionary already stored, so all threads share one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call the field is non-null and the interlocked path is skipped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string DisplayName
        {
            // Each read is a native call; the string is not cached on the managed side.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfoMethods.get_DisplayName(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfo);
        }

        /// <summary>
        /// Unsigned 64-bit byte count from the native object, so values above 4 GiB (4,294,967,296
        /// bytes) fit.
        /// </summary>
        public ulong SpaceOccupiedInBytes
        {
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfoMethods.get_SpaceOccupiedInBytes(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfo);
        }

        /// <summary>
        /// Fetched by its own native call, separate from SpaceOccupiedInBytes.
        /// </summary>
        public ulong SpaceRemainingInBytes
        {
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfoMethods.get_SpaceRemainingInBytes(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfo);
        }

        /// <summary>
        /// Always false, so no IID is reserved for custom handling beyond the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures a zero pointer on every NotHandled path.
            ppv = default;
            // IInspectable is declined so the runtime supplies its own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT is success, leaving ppv set to the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationExtensionContract), 131072u)]
    public sealed partial class UserStateMigrationDriveInfosEnumerationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the enumeration-result interface by the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
#pragma warning disable 0169
#pragma warning disable 0414
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfosEnumerationResult => _inner;
#pragma warning restore 0169
#pragma warning restore 0414
        /// <summary>
        /// A zero pointer yields null; MarshalInspectable handles every other pointer.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult>.FromAbi(thisPtr) : null;
        /// <summary>
        /// The As query targets the enumeration-result interface IID, which the getters and
        /// GetMigrationDriveInfos all rely on.
        /// </summary>
        internal UserStateMigrationDriveInfosEnumerationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResultMethods.IID);
        /// <summary>
        /// Same pointer-based equality as the drive info class: null maps to a zero pointer, so two
        /// null operands compare equal.
        /// </summary>
        public static bool operator==(UserStateMigrationDriveInfosEnumerationResult x, UserStateMigrationDriveInfosEnumerationResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(UserStateMigrationDriveInfosEnumerationResult x, UserStateMigrationDriveInfosEnumerationResult y) => !(x == y);
        public bool Equals(UserStateMigrationDriveInfosEnumerationResult other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationDriveInfosEnumerationResult other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal instances in one bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation with one winner: whichever thread's exchange lands first supplies the
            // dictionary every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native object again; the elements are UserStateMigrationDriveInfo
        /// wrappers whose getters in turn call into their own native objects.
        /// </summary>
        public global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo[] GetMigrationDriveInfos() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResultMethods.GetMigrationDriveInfos(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfosEnumerationResult);
        public global::System.Exception ExtendedError
        {
            // The native error value arrives as an Exception object; reading it is a native call
            // like the other members.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResultMethods.get_ExtendedError(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfosEnumerationResult);
        }

        public global::WindowsUdk.System.UserProfile.UserStateMigrationStatus Status
        {
            // Read separately from the drive list and from ExtendedError, each through its own
            // native call.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResultMethods.get_Status(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationDriveInfosEnumerationResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is refused early, because IsOverridableInterface returns false for
            // all IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success ppv carries the pointer TryAs obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationFileInfo))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationFileInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationFileInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationContract), 196608u)]
    public sealed partial class UserStateMigrationFileInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once to the file-info interface reference; every getter reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
#pragma warning disable 0169
#pragma warning disable 0414
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationFileInfo => _inner;
#pragma warning restore 0169
#pragma warning restore 0414
        /// <summary>
        /// Short-circuits to null when the pointer is zero.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationFileInfo FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationFileInfo>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Narrows the reference to the file-info interface IID before storing it.
        /// </summary>
        internal UserStateMigrationFileInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationFileInfoMethods.IID);
        /// <summary>
        /// Equal when both pointers match; a null operand becomes a zero pointer, so null differs
        /// from any wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator==(UserStateMigrationFileInfo x, UserStateMigrationFileInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(UserStateMigrationFileInfo x, UserStateMigrationFileInfo y) => !(x == y);
        public bool Equals(UserStateMigrationFileInfo other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationFileInfo other && this == other;
        /// <summary>
        /// Kept consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, one dictionary survives and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Exception ExtendedError
        {
            // Native error value for this file, surfaced as an Exception object.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationFileInfoMethods.get_ExtendedError(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationFileInfo);
        }

        public string FilePath
        {
            // Path string as the native object reports it; it is not normalized or checked here.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationFileInfoMethods.get_FilePath(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationFileInfo);
        }

        public ulong SizeInBytes
        {
            // Non-nullable here, unlike UserStateMigrationItem.SizeInBytes, so a value is always
            // returned.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationFileInfoMethods.get_SizeInBytes(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationFileInfo);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface never claims an IID, leaving IInspectable as the only early
            // refusal.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and ppv holds the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItemRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationExtensionContract), 131072u)]
    public sealed partial class UserStateMigrationItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the item interface, shared by GetChildren and every getter.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer behind equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
#pragma warning disable 0169
#pragma warning disable 0414
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItem => _inner;
#pragma warning restore 0169
#pragma warning restore 0414
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationItem FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationItem>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Queries for the item interface IID so the members below can forward through it.
        /// </summary>
        internal UserStateMigrationItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to zero, matching the other wrappers here.
        /// </summary>
        public static bool operator==(UserStateMigrationItem x, UserStateMigrationItem y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator!=(UserStateMigrationItem x, UserStateMigrationItem y) => !(x == y);
        public bool Equals(UserStateMigrationItem other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationItem other && this == other;
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first successful exchange wins; a thread that loses returns the stored
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same rule for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns child items of this same class, so a caller walks the tree by calling
        /// GetChildren on each child in turn; each call goes to the native object again.
        /// </summary>
        public global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] GetChildren() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemMethods.GetChildren(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItem);
        public string DisplayName
        {
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemMethods.get_DisplayName(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItem);
        }

        public global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind ExclusionKind
        {
            // Enum value passed through from the native object without interpretation here.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemMethods.get_ExclusionKind(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItem);
        }

        public bool IsFile
        {
            // Boolean read from the native object on each access.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemMethods.get_IsFile(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItem);
        }

        public string Path
        {
            // Path string forwarded unchanged from the native side.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemMethods.get_Path(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItem);
        }

        public global::System.Nullable<ulong> SizeInBytes
        {
            // Nullable, so code totalling sizes must handle items without a value: for children of
            // 100, null and 250 bytes, adding only the present values gives 350.
            get => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemMethods.get_SizeInBytes(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationItem);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers it; every other IID goes to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, with ppv then holding the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 1591
