/*
 * Wraps four Windows Runtime classes from the windowsudk component as managed objects: three
 * event-argument classes with get-only properties, and UserActivityManager, which declares events
 * that use them. Each wrapper holds one object reference to the native object's default interface,
 * obtained in its internal constructor, which FromAbi reaches through MarshalInspectable. Every
 * property getter and event accessor passes that reference to a matching ABI helper that makes the
 * native call. Equality and hashing go by native pointer, and interface queries arriving from
 * native code are forwarded to the wrapped object. UserActivityManager is reached through the
 * static Current property, which uses a per-context cached activation factory, and its
 * save-complete event needs a second interface fetched lazily on first use.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace WindowsUdk.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Carries the data of the ActivitySaveComplete event; the attributes link the class to its ABI
    /// helper type, its RCW factory attribute and the interface it projects, which the interop
    /// layer reads when marshalling instances.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs))]
    [global::ABI.WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 196608)]
    public sealed class ActivitySaveCompleteEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IActivitySaveCompleteEventArgs interface; assigned once
        /// by the constructor and used by identity, equality and every property getter.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw interface pointer that equality and hashing compare; in practice it is _inner's
        /// pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Name the property getters pass to the ABI helpers; it returns _inner itself, so reading
        /// a property triggers no extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySaveCompleteEventArgs => _inner;

        /// <summary>
        /// Turns a native interface pointer into the managed wrapper for it.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than a wrapper, so callers holding a possibly
            // empty pointer must null-check the result.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Any nonzero pointer goes through MarshalInspectable, which produces the managed
            // object of this type for it.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal, so instances come only from the interop layer; obj may refer to any interface
        /// of the native object.
        /// </summary>
        internal ActivitySaveCompleteEventArgs(global::WinRT.IObjectReference obj)
        {
            // Queries obj for this class's default interface by IID, so _inner always holds that
            // interface whatever obj referred to.
            _inner = obj.As(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers: two wrappers around the same interface pointer are equal, two
        /// nulls are equal because both sides become IntPtr.Zero, and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(ActivitySaveCompleteEventArgs x, ActivitySaveCompleteEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ActivitySaveCompleteEventArgs x, ActivitySaveCompleteEventArgs y) => !(x == y);
        public bool Equals(ActivitySaveCompleteEventArgs other) => this == other;
        /// <summary>
        /// Returns false for any object of another type, including null, before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is ActivitySaveCompleteEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code
        /// when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime layer that the native object can be taken from this wrapper, which
        /// NativeObject does by returning _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of interface references keyed by managed type, created only on first
        /// access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so when
            // threads race, one dictionary wins and every caller gets that same instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the allocation and the interlocked call happen only until the
        /// first dictionary is stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Second lazily created per-instance store keyed by type, created the same way as the
        /// query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a fresh native call through the ABI helper; no value is cached on the
        /// managed side.
        /// </summary>
        public uint ProcessId => global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgsMethods.get_ProcessId(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySaveCompleteEventArgs);
        /// <summary>
        /// Returns the platform UserActivity the native object reports, marshalled anew on each
        /// read.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivity SavedActivity => global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgsMethods.get_SavedActivity(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySaveCompleteEventArgs);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls that reach this managed object from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter and must be set on every path; zero remains the answer on
            // each NotHandled return.
            ppv = IntPtr.Zero;

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the wrapped native object.
            if (IsOverridableInterface(iid)
                || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; TryAs returns an HRESULT, and zero
            // or more means success with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query returns NotHandled, so the runtime goes on with its own lookup
            // for the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    /// <summary>
    /// Carries the data of the ActivitySessionEnded event; its plumbing matches
    /// ActivitySaveCompleteEventArgs and differs only in the interface it wraps and its two
    /// properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs))]
    [global::ABI.WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 131072)]
    public sealed class ActivitySessionEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IActivitySessionEndedEventArgs interface, set once by the
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; normally _inner's pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySessionEndedEventArgs => _inner;

        /// <summary>
        /// Builds the wrapper for a native pointer, mapping a zero pointer to null.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.FromAbi(thisPtr);
        }

        internal ActivitySessionEndedEventArgs(global::WinRT.IObjectReference obj)
        {
            // Normalises obj to the IActivitySessionEndedEventArgs interface by IID before storing
            // it.
            _inner = obj.As(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal only when both sides wrap the same native pointer, or both are null.
        /// </summary>
        public static bool operator ==(ActivitySessionEndedEventArgs x, ActivitySessionEndedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ActivitySessionEndedEventArgs x, ActivitySessionEndedEventArgs y) => !(x == y);
        public bool Equals(ActivitySessionEndedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySessionEndedEventArgs other && this == other;
        /// <summary>
        /// Same pointer as ==, so hash and equality agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives a race; every caller returns the stored
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Activity identifier string, marshalled from the native string on every read.
        /// </summary>
        public string ActivityId => global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgsMethods.get_ActivityId(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySessionEndedEventArgs);
        /// <summary>
        /// Returned by value as the platform WindowId struct; each read is a new native call.
        /// </summary>
        public global::Windows.UI.WindowId WindowId => global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgsMethods.get_WindowId(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySessionEndedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same routing as in the other wrappers: IInspectable goes to the runtime, other IIDs to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid)
                || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means ppv now holds a valid interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    /// <summary>
    /// Carries the data of the ActivitySessionStarted event, with the same wrapper plumbing as the
    /// other two argument classes.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs))]
    [global::ABI.WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 131072)]
    public sealed class ActivitySessionStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IActivitySessionStartedEventArgs interface, set once by the
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySessionStartedEventArgs => _inner;

        /// <summary>
        /// Builds the wrapper for a native pointer; a zero pointer yields null.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.FromAbi(thisPtr);
        }

        internal ActivitySessionStartedEventArgs(global::WinRT.IObjectReference obj)
        {
            // Normalises obj to the IActivitySessionStartedEventArgs interface by IID.
            _inner = obj.As(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null equal only to null.
        /// </summary>
        public static bool operator ==(ActivitySessionStartedEventArgs x, ActivitySessionStartedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ActivitySessionStartedEventArgs x, ActivitySessionStartedEventArgs y) => !(x == y);
        public bool Equals(ActivitySessionStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySessionStartedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only when the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Platform UserActivity the native object reports, fetched and marshalled on every read.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivity ReportedActivity => global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgsMethods.get_ReportedActivity(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySessionStartedEventArgs);
        /// <summary>
        /// WindowId struct fetched by value on every read.
        /// </summary>
        public global::Windows.UI.WindowId WindowId => global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgsMethods.get_WindowId(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IActivitySessionStartedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is never forwarded; the runtime answers it.
            if (IsOverridableInterface(iid)
                || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the wrapped native object and reports Handled on a nonnegative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    /// <summary>
    /// Wraps the native manager that exposes ActivitySessionStarted, ActivitySessionEnded and
    /// ActivitySaveComplete; there is no public constructor, so instances come from Current or
    /// FromAbi.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.UserActivityManager))]
    [global::ABI.WindowsUdk.ApplicationModel.UserActivities.UserActivityManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 131072)]
    public sealed class UserActivityManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IUserActivityManager interface, the one the session-started and
        /// session-ended events use.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns _inner directly, so those two events need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager => _inner;
        /// <summary>
        /// Backing field for the IUserActivityManager2 reference; stays null until
        /// ActivitySaveComplete is first added or removed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2()
        {
            // Queries the native object for IUserActivityManager2 and stores the result only if
            // the field is still null; a thread that loses the race gets the stored reference
            // back, not its own.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2;
        }

        /// <summary>
        /// Field first, query only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2 => ___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2 ?? Make___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2();

        /// <summary>
        /// Looks up the activation factory by runtime class name and views it as interface I,
        /// giving access to factory interfaces that have no member here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.UserActivities.UserActivityManager").AsInterface<I>();

        /// <summary>
        /// Static cache of the statics interface reference, shared by every caller and thread.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManagerStatics
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManagerStatics;
                // The cached reference is reused only when it belongs to the caller's current
                // context; a reference created in another context is not used directly.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Otherwise the factory is fetched again for the IUserActivityManagerStatics IID
                // and overwrites the cache; concurrent callers may each fetch one, and the last
                // assignment stays.
                return ___objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.UserActivities.UserActivityManager", global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read asks the statics interface for the current manager and marshals the native
        /// result into a wrapper.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager Current => global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManagerStatics);

        /// <summary>
        /// Same null-for-zero mapping as the argument classes, then MarshalInspectable builds the
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.FromAbi(thisPtr);
        }

        internal UserActivityManager(global::WinRT.IObjectReference obj)
        {
            // Normalises obj to the IUserActivityManager interface by IID.
            _inner = obj.As(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so wrappers for one native manager compare equal.
        /// </summary>
        public static bool operator ==(UserActivityManager x, UserActivityManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserActivityManager x, UserActivityManager y) => !(x == y);
        public bool Equals(UserActivityManager other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Add and remove both go through the event source the ABI helper returns for this
        /// interface reference and this wrapper; removing a handler takes the same delegate
        /// instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> ActivitySessionEnded
        {
            add
            {
                global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerMethods.Get_ActivitySessionEnded2(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager, this).Subscribe(value);
            }
            remove
            {
                global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerMethods.Get_ActivitySessionEnded2(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Uses the same IUserActivityManager reference and event-source pattern as
        /// ActivitySessionEnded.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> ActivitySessionStarted
        {
            add
            {
                global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerMethods.Get_ActivitySessionStarted2(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager, this).Subscribe(value);
            }
            remove
            {
                global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerMethods.Get_ActivitySessionStarted2(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Unlike the other two events, this one goes through IUserActivityManager2, so its first
        /// add or remove triggers the lazy query for that interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs> ActivitySaveComplete
        {
            add
            {
                global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2Methods.Get_ActivitySaveComplete2(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2, this).Subscribe(value);
            }
            remove
            {
                global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2Methods.Get_ActivitySaveComplete2(_objRef_global__WindowsUdk_ApplicationModel_UserActivities_IUserActivityManager2, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes native QueryInterface calls for the manager the same way as the argument classes
        /// do.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid)
                || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native manager object answers every IID other than IInspectable; success is a
            // nonnegative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IIDs fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
