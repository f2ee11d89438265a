/*
 * Wraps a native install manager that is built from a platform AppInstallManager. It forwards
 * update searches, low-priority activity blocking and update resumption to that native object. The
 * two constructors that take an install manager each call method slot 6 of one of two activation
 * factories. They then wrap the returned pointer as the primary interface, release the raw
 * pointer, and register this wrapper against the native pointer. Members of the second and third
 * native interfaces query for those interfaces lazily, once per instance, while the two static
 * factory references are cached per context. Equality, hashing and interface forwarding use the
 * native pointer held in _inner.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace WindowsUdk.ApplicationModel.Store.Preview.InstallControl
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager))]
    [ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager))]
    public sealed partial class AppInstallManager : ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary interface reference, filled by a constructor; primary-interface calls use it
        /// directly and the lazy lookups for the other interfaces start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first requested through the IWinRTObject view.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Null until first requested through the IWinRTObject view.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Raw call into the first factory. The platform manager is marshaled to a native pointer
        /// and passed in, and the new object comes back as an owned pointer that the caller must
        /// release.
        /// </summary>
        private static class _IAppInstallManagerFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager)
            {
                // Read once so that the same pointer serves both as the source of the method table
                // and as the first argument.
                var ThisPtr = _obj.ThisPtr;
                // Starts as zero so the finally block has a defined value even if marshaling
                // throws.
                global::System.IntPtr __installManager = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Produces a native reference for the platform manager; it belongs to this
                    // method and is released in finally.
                    __installManager = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromManaged(installManager);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots. A failing HRESULT is turned into an exception before __retval is
                    // returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __installManager, &__retval));
                    // Keeps _obj reachable until the native call has returned, so its pointer
                    // cannot be released during the call.
                    global::System.GC.KeepAlive(_obj);
                    // The caller receives an owned reference and must release it, as both
                    // constructors do in their finally blocks.
                    return __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw and releases the marshaled
                    // argument; __retval is not released here because it goes to the caller.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__installManager);
                }
            }
        }
        /// <summary>
        /// Same call shape as the first factory, with a client id string added as a second
        /// argument.
        /// </summary>
        private static class _IAppInstallManagerFactory2Methods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager, string clientId)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __installManager = default;
                global::System.IntPtr __clientId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __installManager = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromManaged(installManager);
                    // Marshaled after the manager and released with it in the finally block.
                    __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                    // Again slot 6, the first factory method, now with the string handle between
                    // the manager and the out pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __installManager, __clientId, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Ownership of __retval passes to the constructor, which releases the raw
                    // pointer after wrapping it.
                    return __retval;
                }
                finally
                {
                    // The two marshaled arguments are released here whether the native call
                    // succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__installManager);
                    global::WinRT.MarshalString.DisposeAbi(__clientId);
                }
            }
        }
        /// <summary>
        /// Native pointer used for equality, hashing and registration; taken from _inner once the
        /// constructor has set it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager => _inner;
        /// <summary>
        /// Per-instance cache for the second interface; null until one of its members is first
        /// called.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2;
        /// <summary>
        /// CompareExchange returns the prior value. If another thread already stored a reference,
        /// that one is returned and the new one is dropped. If the field was null, the new
        /// reference is stored and the ?? reads it back from the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.IID), null) ?? ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2;
        /// <summary>
        /// Returns the cached reference when present; the native query runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 => ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 ?? Make___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2();
        /// <summary>
        /// Cache for the third interface, used by the update-search, resume, count and permission
        /// members.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3;
        /// <summary>
        /// Same first-writer-wins exchange as for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.IID), null) ?? ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3;
        /// <summary>
        /// Lazy accessor; the first use of any third-interface member triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 => ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 ?? Make___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3();
        /// <summary>
        /// Static factory cache shared by all instances; null until the first construction from an
        /// install manager alone.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory
        {
            get
            {
                // A cached factory from another context is replaced rather than reused; an
                // unsynchronized race simply ends with the last fetched factory stored.
                if (___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory is not null && ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory.IsInCurrentContext) return ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory;
                return ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager", ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactoryMethods.IID);
            }
        }
        public AppInstallManager(Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager)
        {
            // Calls the native factory; the returned pointer is owned here until it is released
            // below.
            var ptr = AppInstallManager._IAppInstallManagerFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory, installManager);
            // Wraps the pointer as the primary interface. The finally releases the raw pointer
            // whether or not wrapping succeeds, and _inner keeps the object alive.
            try { _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IID, false); }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }
            // Registers this wrapper against the native pointer so later marshaling of that
            // pointer can map back to this instance. It must follow the assignment of _inner
            // because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Second static factory cache, used only by the constructor that also takes a client id.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory2;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory2
        {
            get
            {
                // Same context check as the first factory: the cache is reused only within the
                // context it came from.
                if (___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory2 is not null && ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory2.IsInCurrentContext) return ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory2;
                return ___objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager", ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerFactory2Methods.IID);
            }
        }
        public AppInstallManager(Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager installManager, string? clientId)
        {
            // The nullable clientId is handed to the second factory unchanged; no default is
            // substituted here.
            var ptr = AppInstallManager._IAppInstallManagerFactory2Methods.CreateInstance(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerFactory2, installManager, clientId);
            // Same wrap-and-release sequence as the other constructor, using the primary interface
            // id.
            try { _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IID, false); }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }
            // Registration again follows _inner so that ThisPtr resolves to the new native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; any other pointer is resolved through the inspectable marshaler and
        /// cast to this wrapper.
        /// </summary>
        public static WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager? FromAbi(nint thisPtr) => thisPtr == default ? default : (WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager)global::WinRT.MarshalInspectable<WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object: no factory call and no registration, only a query for
        /// the primary interface.
        /// </summary>
        internal AppInstallManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer. Wrappers over the same native object are equal even when
        /// they were created separately.
        /// </summary>
        public static bool operator ==(WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager x, WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager x, WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager y) => !(x == y);
        public bool Equals(WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager other) => this == other;
        public override bool Equals(object obj) => obj is WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager that && this == that;
        /// <summary>
        /// Hashes the pointer compared by equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary stored under a race; later creators get that one back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins initialization for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the primary interface; the user, packages, pause flag and correlation
        /// vector are passed through unchanged.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForUpdatesWithPausedAddAsync(Windows.System.User user, global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Package> packages, bool addAsPaused, string correlationVector) => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.SearchForUpdatesWithPausedAddAsync(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, user, packages, addAsPaused, correlationVector);
        /// <summary>
        /// The first call through the second interface triggers its lazy query; the native side
        /// decides the returned flag.
        /// </summary>
        public bool TryBlockLowPriorityActivity(string correlationVector) => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.TryBlockLowPriorityActivity(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, correlationVector);
        /// <summary>
        /// Uses the same cached second-interface reference as TryBlockLowPriorityActivity.
        /// </summary>
        public bool TryUnblockLowPriorityActivity(string correlationVector) => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.TryUnblockLowPriorityActivity(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, correlationVector);
        /// <summary>
        /// This member and the others from here down use the third interface, which is queried on
        /// first use.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForUpdatesAsync(bool userInteractive, string correlationVector, Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions options) => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.SearchForUpdatesAsync(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, userInteractive, correlationVector, options);
        /// <summary>
        /// Set and reset flags are both forwarded as given; any combination of them is left to the
        /// native side to interpret.
        /// </summary>
        public void ResumeUpdates(string productId, WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags setFlags, WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags resetFlags, string correlationVector) => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.ResumeUpdates(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, productId, setFlags, resetFlags, correlationVector);
        /// <summary>
        /// Each count or permission read calls the native object again; no value is cached between
        /// reads.
        /// </summary>
        public uint AvailableOperationsCount => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.get_AvailableOperationsCount(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3);
        public bool IsResumeUpdatesAllowed => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.get_IsResumeUpdatesAllowed(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3);
        public bool IsSearchForUpdatesAllowed => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.get_IsSearchForUpdatesAllowed(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3);
        public uint MaxConcurrentOperations => ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.get_MaxConcurrentOperations(_objRef_global__WindowsUdk_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every interface id, so only the IInspectable test below can
            // decline a query before forwarding.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so that ppv is defined on every NotHandled return.
            ppv = default;
            // IInspectable is declined so that the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object returned the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
