/*
 * Wraps three Windows Runtime classes from the windowsudk component as managed objects. Each one
 * keeps a native object reference in _inner, and its projected methods, properties and events pass
 * that reference to static ABI helper methods. Activation factory references are kept in static
 * volatile fields and fetched again when the cached one cannot be used in the current context.
 * CapabilityUsageInfo and WebAccountManager build a native instance in their public constructors
 * by calling factory vtable slot 6, wrapping the returned pointer, releasing that raw pointer and
 * registering the wrapper. Equality and hashing use the native pointer, and per-instance caches
 * are created lazily with a compare-exchange so that concurrent first reads end up sharing one
 * dictionary.
 */
namespace WindowsUdk.Security.Credentials.UI
{
    /// <summary>
    /// The attributes name the ABI helper type, the factory attribute and the default interface
    /// that the WinRT interop layer looks up for this class, and they record the API contract the
    /// class belongs to.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData))]
    [global::ABI.WindowsUdk.Security.Credentials.UI.PasskeySyncOTSDataRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Credentials.UI.PasskeyOneTimeSetupUIContract), 262144u)]
    public sealed class PasskeySyncOTSData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default interface, set once in the internal
        /// constructor; every instance call, ThisPtr and IWinRTObject.NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read, then holds the
        /// dictionary that MakeQueryInterfaceCache installs.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Stays null until IWinRTObject.AdditionalTypeData is first read, then holds one shared
        /// dictionary created by MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static cache for the statics factory; volatile, so a reference stored by one thread is
        /// seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSDataStatics;
        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode; both branches read from _inner, since
        /// NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that the instance forwarding members pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData
        {
            get => _inner;
        }
        /// <summary>
        /// Returns an activation factory of the 'WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData' runtime class.
        /// </summary>
        /// <returns>Activation factory.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only while it is non-null and usable in the calling context;
        /// otherwise it fetches the factory for the statics IID and stores it, and when two threads
        /// miss at the same time each fetches and the later store remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSDataStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSDataStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSDataStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData", global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes through the statics factory property, so the first call, or any call from a context
        /// where the cache is not usable, performs an activation factory lookup before the native
        /// call.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData GetOTSDataFromValueSet(global::Windows.Foundation.Collections.ValueSet valueSet) => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataStaticsMethods.GetOTSDataFromValueSet(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSDataStatics, valueSet);
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData"/> from the provided pointer.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than to a wrapper around
            // nothing.
            if (thisPtr == default)
            {
                return default;
            }
            // Any non-zero pointer is handed to MarshalInspectable, which decides which managed
            // object represents it.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData"/> from the provided object reference.
        /// </summary>
        internal PasskeySyncOTSData(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface IID, and the resulting
            // reference, not objRef itself, is what all instance calls use.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null side as a zero pointer: two wrappers over the
        /// same pointer are equal, null == null is true because 0 == 0, and null == live object is
        /// false because 0 differs from any real pointer.
        /// </summary>
        public static bool operator ==(PasskeySyncOTSData x, PasskeySyncOTSData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PasskeySyncOTSData x, PasskeySyncOTSData y) => !(x == y);
        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(PasskeySyncOTSData other) => this == other;
        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => (obj is PasskeySyncOTSData other) ? this == other : default;
        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object stands behind this wrapper and that the interop layer may
        /// unwrap it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so the QueryInterface fallback in GetInterface and the ThisPtr fallback
        /// both reach the default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null; if another
        /// thread got there first, the new one is dropped, and reading the field back returns the
        /// winner's dictionary to both callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the existing dictionary, and only a null field goes through the
        /// creation step.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same compare-exchange pattern as MakeQueryInterfaceCache, so every caller ends
        /// up with the one dictionary that won the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sends the chosen save method and flags to the native object and returns the dialog state
        /// it reports.
        /// </summary>
        public global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState SavePasskey(global::WindowsUdk.Security.Credentials.UI.PasskeySaveMethod saveMethod, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags) => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.SavePasskey(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData, saveMethod, flags);
        /// <summary>
        /// Each of the dialog actions here and below makes one native call on the default interface
        /// and returns the state the native side reports, with no state kept in the wrapper.
        /// </summary>
        public global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Complete() => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.Complete(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Dismiss() => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.Dismiss(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        /// <summary>
        /// Passes the device type, calling context and flags to the native object in that order.
        /// </summary>
        public global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Next(global::WindowsUdk.Security.Credentials.UI.SyncDeviceType syncingDeviceType, global::WindowsUdk.Security.Credentials.UI.UserCallingContext callingContext, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags) => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.Next(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData, syncingDeviceType, callingContext, flags);
        public global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState SkipOTS(global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags) => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.SkipOTS(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData, flags);
        /// <summary>
        /// Sends the owner window identifier to the native object and returns nothing.
        /// </summary>
        public void SetOwnerWindow(global::Windows.UI.WindowId ownerWindowID) => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.SetOwnerWindow(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData, ownerWindowID);
        /// <summary>
        /// Each property from here down calls its native getter on every read; the wrapper stores
        /// none of the values.
        /// </summary>
        public global::WindowsUdk.Security.Credentials.UI.UserCallingContext CallingContext => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_CallingContext(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public global::Windows.UI.WindowId HwndParent => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_HwndParent(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public uint PasskeyCount => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_PasskeyCount(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public string RpName => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_RpName(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public global::WindowsUdk.Security.Credentials.UI.SyncDeviceType SyncingDeviceType => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_SyncingDeviceType(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        /// <summary>
        /// Every read fetches the device list from the native object again, so separate reads can
        /// return separate list objects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> TrustedRecoveryPasskeyDevices => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_TrustedRecoveryPasskeyDevices(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> TrustedWindowsDevices => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_TrustedWindowsDevices(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public string UserAcctIdAtRp => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_UserAcctIdAtRp(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        public string UserMSAId => global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataMethods.get_UserMSAId(_objRef_global__WindowsUdk_Security_Credentials_UI_IPasskeySyncOTSData);
        /// <summary>
        /// Always returns false, which leaves IInspectable as the only IID that GetInterface
        /// excludes.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface requests on this wrapper: IInspectable goes to default handling,
        /// and any other IID is forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means every NotHandled path returns with no pointer set.
            ppv = default;
            // IInspectable is returned as NotHandled so that the runtime's default handling
            // supplies it, instead of the native object's copy.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success, with ppv then
            // holding the interface pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs reports NotHandled, leaving ppv zero, so the runtime continues with
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo))]
    [global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageContract), 65536u)]
    public sealed partial class CapabilityUsageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the direct vtable call the public constructor uses to create a new native instance
        /// through the factory.
        /// </summary>
        private static class _ICapabilityUsageInfoFactoryMethods
        {
            /// <summary>
            /// Converts the name to a native string, calls the factory's creation method and
            /// returns the new interface pointer; the caller owns that reference and has to release
            /// it.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string capabilityName)
            {
                // The factory pointer is read once, and the same value is used both to find the
                // vtable and as the call's this argument.
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __capabilityName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // The native string created here is freed in the finally block, whether or not
                    // the native call succeeds.
                    __capabilityName = global::WinRT.MarshalString.FromManaged(capabilityName);
                    // Slot 6 is the first method after the six IUnknown and IInspectable slots; a
                    // failing HRESULT is turned into an exception before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __capabilityName, &__retval));
                    // Keeps _obj reachable until the native call has returned, because only the
                    // raw ThisPtr is passed to native code.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Frees the marshaled name on the success path and on the exception path.
                    global::WinRT.MarshalString.DisposeAbi(__capabilityName);
                }
            }
        }

        /// <summary>
        /// Default-interface reference, set by either constructor and read by every forwarding
        /// member on the first interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the query-interface cache is first read through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Null until the additional-type-data dictionary is first read through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance reference for the second interface, created on first use by
        /// GetMultiLineDescriptionOfUsage.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2;
        /// <summary>
        /// Per-instance reference for the third interface, created on first use by
        /// GetRecentActivityRecordsJson.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3;
        /// <summary>
        /// Static cache for the creation factory, shared by every constructor call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfoFactory;
        /// <summary>
        /// Native pointer used for equality, hashing and wrapper registration, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner used by the first-interface forwarding members and the event accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo
        {
            get => _inner;
        }
        /// <summary>
        /// Queries the native object for the second interface's IID, and CompareExchange keeps
        /// whichever reference was stored first, so a reference built by a thread that lost the
        /// race is dropped and all callers share the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2;
        }
        /// <summary>
        /// Once the field is set, it is reused without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2 => ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2 ?? Make___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2();
        /// <summary>
        /// Same first-store-wins pattern as the second-interface builder, applied to the third
        /// interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo3Methods.IID), null);
            return ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3 => ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3 ?? Make___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3();
        /// <summary>
        /// Returns the cached factory while it is usable in the current context; otherwise it
        /// fetches the factory for the factory IID again and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfoFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfoFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfoFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo", global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The order matters: the factory creates the native object, _inner wraps it for the
        /// default IID, the raw pointer is released, and only then can the wrapper be registered,
        /// because ThisPtr reads _inner.
        /// </summary>
        public CapabilityUsageInfo(string capabilityName)
        {
            nint ptr = _ICapabilityUsageInfoFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfoFactory, capabilityName);
            try
            {
                // _inner takes its own reference for the default interface, so releasing ptr
                // afterwards drops only the reference CreateInstance handed back.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from CreateInstance is released on
                // every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates the native pointer with this wrapper, and this has to come after _inner
            // is assigned because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the wrapper around _inner as the last step of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo"/> from the provided pointer.
        /// </summary>
        public static global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, with no wrapper created.
            if (thisPtr == default)
            {
                return default;
            }
            // Non-zero pointers are handed to MarshalInspectable, which picks the managed object
            // for them.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo"/> from the provided object reference.
        /// </summary>
        internal CapabilityUsageInfo(global::WinRT.IObjectReference objRef)
        {
            // The given reference is queried for the default IID, and only the result is kept.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero: equal when both wrappers share one native
        /// pointer or both sides are null.
        /// </summary>
        public static bool operator ==(CapabilityUsageInfo x, CapabilityUsageInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CapabilityUsageInfo x, CapabilityUsageInfo y) => !(x == y);
        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(CapabilityUsageInfo other) => this == other;
        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => (obj is CapabilityUsageInfo other) ? this == other : default;
        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object stands behind this wrapper and that the interop layer may
        /// unwrap it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, so the second- and third-interface queries start from the
        /// default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a dictionary only if none exists yet, and returns whichever instance ended up
        /// in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-store-wins creation, applied to the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Makes a single native query on the default interface and returns its answer unchanged.
        /// </summary>
        public bool IsAnyAppUsingCapability() => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoMethods.IsAnyAppUsingCapability(_objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo);
        /// <summary>
        /// Each call fetches a fresh list of display names from the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> GetDisplayNamesForAppsUsingCapability() => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoMethods.GetDisplayNamesForAppsUsingCapability(_objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo);
        /// <summary>
        /// Event whose sender is this wrapper and whose arguments are typed as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object> UsageChanged
        {
            // Each add and remove asks Get_UsageChanged2 for the event source tied to this wrapper
            // and its reference, then subscribes or unsubscribes the handler there.
            add => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoMethods.Get_UsageChanged2(_objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfoMethods.Get_UsageChanged2(_objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo, this).Unsubscribe(value);
        }
        /// <summary>
        /// The first call triggers the query for the second interface, and later calls reuse the
        /// cached reference.
        /// </summary>
        public string GetMultiLineDescriptionOfUsage() => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo2Methods.GetMultiLineDescriptionOfUsage(_objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo2);
        /// <summary>
        /// The first call triggers the query for the third interface; the method returns the native
        /// JSON string without parsing it.
        /// </summary>
        public string GetRecentActivityRecordsJson() => global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo3Methods.GetRecentActivityRecordsJson(_objRef_global__WindowsUdk_Security_Authorization_AppCapabilityAccess_ICapabilityUsageInfo3);
        /// <summary>
        /// Always returns false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards every IID except IInspectable to the native object, returning Handled only when
        /// that query succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager))]
    [global::ABI.WindowsUdk.Security.Authentication.Web.Provider.WebAccountManagerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Provider.WebProviderContract), 65536u)]
    public sealed partial class WebAccountManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the direct vtable call the public constructor uses to create a native instance
        /// from two strings.
        /// </summary>
        private static class _IWebAccountManagerFactoryMethods
        {
            /// <summary>
            /// Marshals both identifiers to native strings, calls the factory's creation method and
            /// returns an owned interface pointer that the caller must release.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string scenarioId, string activityId)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __scenarioId = default;
                global::System.IntPtr __activityId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // The scenario string is marshaled first, so if that step throws, the activity
                    // string has not been created yet.
                    __scenarioId = global::WinRT.MarshalString.FromManaged(scenarioId);
                    __activityId = global::WinRT.MarshalString.FromManaged(activityId);
                    // Slot 6 is the first method after the IUnknown and IInspectable slots, and
                    // the two strings are passed in parameter order before the out pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __scenarioId, __activityId, &__retval));
                    // Keeps the factory reference alive until the native call has finished using
                    // its raw pointer.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both native strings are released in the finally block, on success and on
                    // failure.
                    global::WinRT.MarshalString.DisposeAbi(__scenarioId);
                    global::WinRT.MarshalString.DisposeAbi(__activityId);
                }
            }
        }

        /// <summary>
        /// Default-interface reference, set by either constructor and used by all four async
        /// methods.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until IWinRTObject.QueryInterfaceCache is first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Null until IWinRTObject.AdditionalTypeData is first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static, volatile cache of the creation factory, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManagerFactory;
        /// <summary>
        /// Pointer used for equality, hashing and registration, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManager
        {
            get => _inner;
        }
        /// <summary>
        /// Reuses the cached factory while it is usable in the calling context; otherwise it
        /// fetches it again for the factory IID and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManagerFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManagerFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManagerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager", global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native object through the factory, wraps it for the default IID, releases
        /// the raw pointer and then registers the wrapper, in the same order as the
        /// CapabilityUsageInfo constructor.
        /// </summary>
        public WebAccountManager(string scenarioId, string activityId)
        {
            nint ptr = _IWebAccountManagerFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManagerFactory, scenarioId, activityId);
            try
            {
                // _inner holds its own reference to the default interface, independent of ptr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by CreateInstance even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration depends on ThisPtr, which reads _inner, so it can only follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager"/> from the provided pointer.
        /// </summary>
        public static global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return default;
            }
            // Non-zero pointers are passed to MarshalInspectable to get the managed object.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager"/> from the provided object reference.
        /// </summary>
        internal WebAccountManager(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference obtained by querying objRef for the default IID.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.IID);
        }
        /// <summary>
        /// Pointer equality where a null wrapper counts as pointer zero.
        /// </summary>
        public static bool operator ==(WebAccountManager x, WebAccountManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountManager x, WebAccountManager y) => !(x == y);
        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(WebAccountManager other) => this == other;
        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => (obj is WebAccountManager other) ? this == other : default;
        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object stands behind this wrapper and that the interop layer may
        /// unwrap it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, which GetInterface uses for its fallback queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only when the field is null, and the field is read
        /// back so that racing callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-store-wins creation for the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the user, account and the four strings to the native method in order and returns
        /// its async operation; the result is available only when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult> AssociateAccountForUserAsync(global::Windows.System.User user, global::WindowsUdk.Security.Credentials.WebAccount webAccount, string daToken, string daCreation, string daExpiration, string sessionKey) => global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.AssociateAccountForUserAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManager, user, webAccount, daToken, daCreation, daExpiration, sessionKey);
        /// <summary>
        /// Returns the native async operation that yields a property set for the given user.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetContextParametersForUserAsync(global::Windows.System.User user) => global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.GetContextParametersForUserAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManager, user);
        /// <summary>
        /// Returns an async operation with a boolean result, which is available only after
        /// completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsWindowsHelloContainerCreationDisabledForUserAsync(global::Windows.System.User user) => global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.IsWindowsHelloContainerCreationDisabledForUserAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManager, user);
        /// <summary>
        /// Returns an async operation that yields the user's onboarding stage.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage> GetOnboardingStageAsync(global::Windows.System.User user) => global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.GetOnboardingStageAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Provider_IWebAccountManager, user);
        /// <summary>
        /// Always returns false, leaving IInspectable as the only excluded IID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable goes to default handling; other IIDs are queried on the native object,
        /// returning Handled only on a successful HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and a non-negative value means ppv holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
