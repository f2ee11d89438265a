/*
 * Wraps a native Windows Runtime VM object so .NET code can create or open it, run processes in
 * it, share folders with it and terminate it. The two public constructors each choose an
 * activation factory interface by argument count. Each calls that interface's first method through
 * the raw vtable to get a new native instance, then wraps it in _inner. The static Open goes
 * through a separate statics interface instead. Every instance member forwards to an ABI helper,
 * passing either _inner or a lazily queried reference to a later interface of the same object.
 * Equality and hashing rest on the native interface pointer, and interface queries from native
 * code pass through to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM))]
    [global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVMRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IManagedWindowsVM))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class ManagedWindowsVM : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the object's primary interface. Each constructor sets it once, and every
        /// member that is not on a later interface version calls through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the second interface version; it stays null until DefaultUserName
        /// first needs it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2;
        /// <summary>
        /// Cached reference to the third interface version; it stays null until Storage first needs
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3;
        /// <summary>
        /// Static factory references are volatile, so a reference stored by one thread is seen by
        /// others without a lock. Each is fetched again when the caller is in a different COM
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMStatics;
        /// <summary>
        /// Created on first access; see MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw call into the two-argument factory interface, used by the constructor that also
        /// takes storage.
        /// </summary>
        private static class _IManagedWindowsVMFactory2Methods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMOptions options, global::WindowsUdk.Security.Isolation.VMStorage storage)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __options = default;
                global::System.IntPtr __storage = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Each argument becomes an ABI pointer before the call. If the second
                    // conversion throws, the finally block still disposes the first.
                    __options = global::ABI.WindowsUdk.Security.Isolation.VMOptions.FromManaged(options);
                    __storage = global::ABI.WindowsUdk.Security.Isolation.VMStorage.FromManaged(storage);
                    // Vtable slots 0 to 2 are IUnknown and 3 to 5 are IInspectable, so index 6 is
                    // the first method the factory interface declares. A failing HRESULT throws
                    // here, and __retval is never returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __options, __storage, &__retval));
                    // Keeps the factory reference reachable until the native call returns, so
                    // finalization cannot release ThisPtr while the call is running.
                    global::System.GC.KeepAlive(_obj);
                    // The caller owns the returned pointer and must release it, as both
                    // constructors do.
                    return __retval;
                }
                finally
                {
                    // Runs on success and failure alike and releases only the marshaled arguments,
                    // never the result pointer.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__storage);
                }
            }
        }

        /// <summary>
        /// One-argument counterpart of the method above, used by the constructor that takes only
        /// options.
        /// </summary>
        private static class _IManagedWindowsVMFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMOptions options)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __options = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __options = global::ABI.WindowsUdk.Security.Isolation.VMOptions.FromManaged(options);
                    // The same slot 6 call as the two-argument version, with the storage argument
                    // left out.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __options, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                }
            }
        }

        /// <summary>
        /// Native pointer of the primary interface. Equality, hashing and ComWrappers registration
        /// all use this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2()
        {
            // CompareExchange stores the queried reference only if the field is still null. When
            // two threads race, the first store wins, and both return that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2;
        }
        /// <summary>
        /// Queries the native object for the second interface only on first use; later reads take
        /// the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2 => ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2 ?? Make___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM3Methods.IID), null);
            return ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3 => ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3 ?? Make___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return see the
                // same reference.
                var _obj = ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory;
                // A factory cached in another COM context cannot be used from this one, so it is
                // reused only when IsInCurrentContext holds.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // Fetched with the one-argument factory IID and stored with a plain write.
                // Concurrent callers may each fetch one, and the last write stays.
                return ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.ManagedWindowsVM", global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native VM from options alone through the one-argument factory.
        /// </summary>
        public ManagedWindowsVM(global::WindowsUdk.Security.Isolation.VMOptions options)
        {
            global::System.IntPtr ptr = _IManagedWindowsVMFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory, options);
            try
            {
                // Wraps the pointer returned by the factory as a reference to the primary
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory in every case, including when wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is set, because ThisPtr reads it. It ties this managed object
            // to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory2
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory2;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.ManagedWindowsVM", global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Follows the same steps as the one-argument constructor, but goes through the second
        /// factory interface, which also takes storage.
        /// </summary>
        public ManagedWindowsVM(global::WindowsUdk.Security.Isolation.VMOptions options, global::WindowsUdk.Security.Isolation.VMStorage storage)
        {
            global::System.IntPtr ptr = _IManagedWindowsVMFactory2Methods.CreateInstance(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMFactory2, options, storage);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.ManagedWindowsVM").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMStatics
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMStatics;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // Uses the statics IID, so this cache is separate from the two factory caches even
                // though the class name is the same.
                return ___objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.ManagedWindowsVM", global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Opens an existing VM by its id through the statics interface, instead of creating a new
        /// one.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.ManagedWindowsVM Open(global::System.Guid id)
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMStaticsMethods.Open(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVMStatics, id);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a ManagedWindowsVM by the
        /// marshaler.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.ManagedWindowsVM FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.ManagedWindowsVM>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying objRef for the primary interface. Unlike the
        /// public constructors, it does not register with ComWrappers here.
        /// </summary>
        internal ManagedWindowsVM(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native pointer, with null counted as IntPtr.Zero. Two nulls
        /// compare equal, and a null never equals a live wrapper. Two distinct managed wrappers
        /// over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(ManagedWindowsVM x, ManagedWindowsVM y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ManagedWindowsVM x, ManagedWindowsVM y) => !(x == y);
        public bool Equals(ManagedWindowsVM other) => this == other;
        public override bool Equals(object obj) => obj is ManagedWindowsVM that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A losing thread's dictionary is
            // dropped, and every caller gets the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These go through the primary interface. The overloads without a priority call a separate
        /// native method rather than supplying a default value here.
        /// </summary>
        public global::WindowsUdk.Security.Isolation.VMRunningReference CreateRunningReference()
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.CreateRunningReference(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM);
        }

        public global::WindowsUdk.Security.Isolation.VMRunningReference CreateRunningReference(global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority)
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.CreateRunningReference(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, priority);
        }

        /// <summary>
        /// The async overloads return the native operation object without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> CreateRunningReferenceAsync()
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.CreateRunningReferenceAsync(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM);
        }

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> CreateRunningReferenceAsync(global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority)
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.CreateRunningReferenceAsync(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, priority);
        }

        /// <summary>
        /// Takes a running reference obtained from CreateRunningReference. The reference and both
        /// folder paths are passed straight through without any checks on this side.
        /// </summary>
        public global::WindowsUdk.Security.Isolation.VMShareFolderResult ShareFolder(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string hostFolder, string guestFolder, global::WindowsUdk.Security.Isolation.VMShareFolderOptions options)
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.ShareFolder(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, runningReference, hostFolder, guestFolder, options);
        }

        public global::WindowsUdk.Security.Isolation.VMUnshareFolderResult UnshareFolder(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string guestFolder)
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.UnshareFolder(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, runningReference, guestFolder);
        }

        /// <summary>
        /// Runs the command line under the given running reference; see VMCreateProcessResult for
        /// how the outcome is read.
        /// </summary>
        public global::WindowsUdk.Security.Isolation.VMCreateProcessResult CreateProcessInVM(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string commandLine, global::WindowsUdk.Security.Isolation.VMCreateProcessOptions options)
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.CreateProcessInVM(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, runningReference, commandLine, options);
        }

        public global::WindowsUdk.Security.Isolation.VMNetworkInformation GetNetworkInformation(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference)
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.GetNetworkInformation(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, runningReference);
        }

        /// <summary>
        /// Returns when the native call returns, whereas TerminateAsync hands back the native
        /// action instead.
        /// </summary>
        public void Terminate()
        {
            global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.Terminate(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM);
        }

        public global::Windows.Foundation.IAsyncAction TerminateAsync()
        {
            return global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.TerminateAsync(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM);
        }

        /// <summary>
        /// Both accessors look up this instance's event source through the ABI helper on each call,
        /// then subscribe or unsubscribe the handler on it.
        /// </summary>
        public event global::System.EventHandler<object> TerminatedReasonChanged
        {
            add => global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.Get_TerminatedReasonChanged2(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.Get_TerminatedReasonChanged2(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM, this).Unsubscribe(value);
        }

        public string DefaultUserName
        {
            // Read through the second interface version, which is queried on first use.
            get => global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM2Methods.get_DefaultUserName(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM2);
        }

        public global::System.Guid Id
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.get_Id(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM);
        }

        public global::WindowsUdk.Security.Isolation.VMStorage Storage
        {
            // Read through the third interface version, which is queried on first use.
            get => global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM3Methods.get_Storage(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM3);
        }

        public global::WindowsUdk.Security.Isolation.VMTerminatedReason TerminatedReason
        {
            get => global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVMMethods.get_TerminatedReason(_objRef_global__WindowsUdk_Security_Isolation_IManagedWindowsVM);
        }

        /// <summary>
        /// No interface is overridable, so every query except IInspectable is sent to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds the
            // native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure falls back to the runtime's default handling of the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
