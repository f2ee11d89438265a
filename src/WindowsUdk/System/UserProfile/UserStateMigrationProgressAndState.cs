/*
 * Wraps four native Windows Runtime objects: a progress snapshot, a set of include and exclude
 * roots, a status with its error, and a system identity. Each class keeps one reference in _inner,
 * narrowed in its internal constructor to its default interface. Every public member forwards to
 * the matching ABI helper with that reference, so values are read from native code on each access
 * and none are cached. Equality and hashing go by native interface pointer, two concurrent
 * dictionaries are created lazily with CompareExchange, and GetInterface forwards COM queries
 * except IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationProgress))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationProgressRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationProgress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationContract), 196608)]
    public sealed partial class UserStateMigrationProgress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference, set once by the constructor; every forwarded member and
        /// ThisPtr read go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress => _inner;
        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise falls back to the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null. Any other value is marshalled by MarshalInspectable into a
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationProgress FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationProgress>.FromAbi(thisPtr);
        /// <summary>
        /// Callers pass an existing reference. As queries it for this class's default interface,
        /// which every forwarded member then uses.
        /// </summary>
        internal UserStateMigrationProgress(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.IID);
        }
        /// <summary>
        /// A null side maps to a zero pointer. For example, x null and y null gives 0 == 0, which
        /// is true. A null x against a live y compares 0 with y's pointer.
        /// </summary>
        public static bool operator ==(UserStateMigrationProgress x, UserStateMigrationProgress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserStateMigrationProgress x, UserStateMigrationProgress y) => !(x == y);
        public bool Equals(UserStateMigrationProgress other) => this == other;
        /// <summary>
        /// A different runtime type fails the pattern test, so Equals returns false without
        /// comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is UserStateMigrationProgress other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so wrappers that compare equal
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is null. A losing
        /// thread's dictionary is dropped, and returning the field gives every caller the same
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first creation, the ?? returns the existing cache without allocating. This
        /// class only creates these dictionaries; it never reads or adds entries itself.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call crosses to native code and marshals a new array of file entries.
        /// </summary>
        public global::WindowsUdk.System.UserProfile.UserStateMigrationFileInfo[] GetFilesWhichFailedToMigrate() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.GetFilesWhichFailedToMigrate(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress);
        /// <summary>
        /// Each of these counters is fetched with its own native call. Reading MigratedBytes and
        /// then TotalBytes makes two calls, not one combined read.
        /// </summary>
        public ulong EstimatedMigrationSpeedInBytesPerSecond => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.get_EstimatedMigrationSpeedInBytesPerSecond(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress);
        /// <summary>
        /// The ABI helper returns the value already as a TimeSpan.
        /// </summary>
        public global::System.TimeSpan EstimatedTimeRemaining => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.get_EstimatedTimeRemaining(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress);
        public ulong FilesMigratedSuccessfully => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.get_FilesMigratedSuccessfully(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress);
        public ulong MigratedBytes => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.get_MigratedBytes(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress);
        public ulong TotalBytes => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.get_TotalBytes(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress);
        public ulong TotalFileCount => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgressMethods.get_TotalFileCount(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationProgress);
        /// <summary>
        /// Returns false for every IID, so no interface is excluded by this check in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled result leaves a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled, so the runtime answers it instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv. A negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationRoots))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationRootsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationRoots))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationContract), 196608)]
    public sealed partial class UserStateMigrationRoots : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the default-interface reference for the roots object; GetRoots and
        /// GetExcludedRoots both read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationRoots => _inner;
        /// <summary>
        /// Identity pointer: _inner's pointer when _inner is set, otherwise the pointer reached
        /// through the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null is returned for a zero pointer; otherwise MarshalInspectable builds or finds the
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationRoots FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationRoots>.FromAbi(thisPtr);
        internal UserStateMigrationRoots(IObjectReference objRef)
        {
            // Narrows the passed reference to the roots default interface through As.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationRootsMethods.IID);
        }
        /// <summary>
        /// Null operands become zero. Two nulls are equal; one null against a live object compares
        /// zero with that object's pointer.
        /// </summary>
        public static bool operator ==(UserStateMigrationRoots x, UserStateMigrationRoots y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserStateMigrationRoots x, UserStateMigrationRoots y) => !(x == y);
        public bool Equals(UserStateMigrationRoots other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationRoots other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs this dictionary only if none exists yet, and the field is
            // returned so racing callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocation happens only on first use; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call marshals a new string array from native code; changing the returned array has
        /// no effect on the native object.
        /// </summary>
        public string[] GetRoots() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationRootsMethods.GetRoots(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationRoots);
        /// <summary>
        /// Excluded roots are fetched separately from GetRoots, with one native call each.
        /// </summary>
        public string[] GetExcludedRoots() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationRootsMethods.GetExcludedRoots(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationRoots);
        private bool IsOverridableInterface(Guid iid)
        {
            // False for every IID, so GetInterface never declines a query here.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not forwarded, so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks success; ppv then carries the native interface and the
            // query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationState))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationState))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationContract), 196608)]
    public sealed partial class UserStateMigrationState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the state object's default interface; Status and ExtendedError both go
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationState => _inner;
        /// <summary>
        /// Reads _inner's pointer, or the IWinRTObject view's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationState FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.FromAbi(thisPtr);
        internal UserStateMigrationState(IObjectReference objRef)
        {
            // As narrows the passed reference to the state default interface.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationStateMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer on either side, so null == null is true.
        /// </summary>
        public static bool operator ==(UserStateMigrationState x, UserStateMigrationState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserStateMigrationState x, UserStateMigrationState y) => !(x == y);
        public bool Equals(UserStateMigrationState other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationState other && this == other;
        /// <summary>
        /// Pointer-based hash, matching the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; every caller returns
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Status and ExtendedError are fetched by separate native calls, so reading both takes two
        /// round trips.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationStateMethods.get_ExtendedError(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationState);
        public global::WindowsUdk.System.UserProfile.UserStateMigrationStatus Status => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationStateMethods.get_Status(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationState);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface depends only on the
            // IInspectable comparison.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled and is answered by the runtime rather than
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationSystemInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationExtensionContract), 131072)]
    public sealed partial class UserStateMigrationSystemInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the system-info default interface, used by DisplayName, ExtendedError and
        /// SystemId.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationSystemInfo => _inner;
        /// <summary>
        /// Identity pointer from _inner, or from the IWinRTObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo>.FromAbi(thisPtr);
        internal UserStateMigrationSystemInfo(IObjectReference objRef)
        {
            // As narrows the passed reference to the system-info default interface.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfoMethods.IID);
        }
        /// <summary>
        /// Null operands become zero, so two nulls compare equal and null against a live object
        /// compares zero with its pointer.
        /// </summary>
        public static bool operator ==(UserStateMigrationSystemInfo x, UserStateMigrationSystemInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserStateMigrationSystemInfo x, UserStateMigrationSystemInfo y) => !(x == y);
        public bool Equals(UserStateMigrationSystemInfo other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationSystemInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a dictionary only while the field is null, and all callers
            // return the shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these three properties is its own native call, and strings are marshalled fresh
        /// on every read.
        /// </summary>
        public string DisplayName => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfoMethods.get_DisplayName(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationSystemInfo);
        public global::System.Exception ExtendedError => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfoMethods.get_ExtendedError(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationSystemInfo);
        public string SystemId => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfoMethods.get_SystemId(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationSystemInfo);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// COM queries on this wrapper pass through here to reach the native system-info object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; IsOverridableInterface adds no exclusions
            // because it always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with the interface in ppv; a
            // negative one gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
