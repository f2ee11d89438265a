/*
 * Wraps a native Windows Runtime migration manager, creating it through an activation factory or
 * adopting an existing reference. The public constructor takes a static factory reference, which
 * is cached per COM context. It calls the factory's CreateInstance slot with the machine role and
 * wraps the returned pointer in _inner. It then registers the new wrapper with the interop
 * runtime. After that, every method, property and event forwards to ABI helpers, passing _inner;
 * the events also pass this wrapper as the sender. Identity, the lazy caches and GetInterface work
 * by native interface pointer.
 */
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationManager))]
    [global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserStateMigrationManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.WindowsUserStateMigrationContract), 196608u)]
    public sealed partial class UserStateMigrationManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the raw call into the factory interface, used only by the public constructor.
        /// </summary>
        private static class _IUserStateMigrationManagerFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole currentMachineRole)
            {
                // The vtable pointer is read from the object's first word. Slot 6 is the first
                // slot after the three IUnknown and three IInspectable methods.
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                // ThrowExceptionForHR turns a failing HRESULT into an exception, so __retval is
                // returned only after the call succeeds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, currentMachineRole, &__retval));
                // Keeps the factory reference reachable until the native call returns. Without it,
                // the reference could be collected while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static backing store for the factory reference, shared by all instances and refreshed
        /// when read from another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManagerFactory;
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
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager => _inner;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context. Otherwise it
        /// fetches a new one and overwrites the field. This is not synchronized, so racing threads
        /// may each fetch a factory, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManagerFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManagerFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by runtime class name and factory interface IID.
                return ___objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManagerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserStateMigrationManager", global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerFactoryMethods.IID);
            }
        }
        public UserStateMigrationManager(global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole currentMachineRole)
        {
            // CreateInstance returns a raw interface pointer that the code below must wrap and
            // then release.
            nint ptr = _IUserStateMigrationManagerFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManagerFactory, currentMachineRole);
            try
            {
                // Wraps the raw pointer as a reference to the default interface and stores it
                // before anything reads ThisPtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is always
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This must come after _inner is set, because ThisPtr reads _inner. It ties this
            // managed wrapper to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static WindowsUdk.System.UserProfile.UserStateMigrationManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowsUdk.System.UserProfile.UserStateMigrationManager>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference instead of activating a new object, narrowing it to the
        /// default interface.
        /// </summary>
        internal UserStateMigrationManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.IID);
        /// <summary>
        /// Null operands count as IntPtr.Zero. For example, comparing null with null gives true,
        /// while null against a live manager compares Zero with its pointer.
        /// </summary>
        public static bool operator ==(UserStateMigrationManager x, UserStateMigrationManager y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(UserStateMigrationManager x, UserStateMigrationManager y) => !(x == y);
        public bool Equals(UserStateMigrationManager other) => this == other;
        public override bool Equals(object obj) => obj is UserStateMigrationManager that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only a thread that wins CompareExchange installs its dictionary. Every caller then
        /// returns the field, so concurrent first calls still see one shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The one-time password string passes straight to the native StartConnection; this method
        /// adds no checks of its own.
        /// </summary>
        public void StartConnection(string oneTimePassword) => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.StartConnection(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, oneTimePassword);
        /// <summary>
        /// Both strings go to the native side unchanged. Any format rules are enforced there, not
        /// here.
        /// </summary>
        public void SendMigrationMessage(string type, string data) => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.SendMigrationMessage(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, type, data);
        /// <summary>
        /// Passes the roots wrapper to the native method.
        /// </summary>
        public void SetMigrationRoots(WindowsUdk.System.UserProfile.UserStateMigrationRoots roots) => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.SetMigrationRoots(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, roots);
        public void StartDataMigration() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.StartDataMigration(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager);
        public void CloseConnection() => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.CloseConnection(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager);
        /// <summary>
        /// Each add or remove fetches the event source from the ABI helper, passing this wrapper,
        /// which handlers receive as their sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::System.Object> ConnectionInfoChanged
        {
            add => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_ConnectionInfoChanged2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Subscribe(value);
            // Unsubscribe must receive the same delegate instance that was added.
            remove => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_ConnectionInfoChanged2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs> MetadataReceived
        {
            add => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_MetadataReceived2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_MetadataReceived2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::System.Object> ProgressChanged
        {
            add => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_ProgressChanged2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_ProgressChanged2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::System.Object> StateChanged
        {
            add => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_StateChanged2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.Get_StateChanged2(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Every read of these three properties is a separate native call that returns a wrapper.
        /// Nothing is cached here, so reading the same property twice makes two calls.
        /// </summary>
        public WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo ConnectionInfo => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.get_ConnectionInfo(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager);
        public WindowsUdk.System.UserProfile.UserStateMigrationProgress Progress => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.get_Progress(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager);
        public WindowsUdk.System.UserProfile.UserStateMigrationState State => global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerMethods.get_State(_objRef_global__WindowsUdk_System_UserProfile_IUserStateMigrationManager);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// GetInterface is called with COM queries aimed at this wrapper and decides which of them
        /// are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable stays NotHandled so the runtime answers it itself.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on a non-negative HRESULT. Only then is ppv a live interface pointer
            // and the query marked Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
