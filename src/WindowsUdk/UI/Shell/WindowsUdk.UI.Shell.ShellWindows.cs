
/*
 * Wraps a native options object and exposes its settings as read-write properties: a context
 * string, an input device kind, an invocation point, an invoker window id, a preferred placement,
 * a telemetry id and a foreground-rights flag. The public constructor activates a new native
 * instance through a cached activation factory, while FromAbi and the internal constructor wrap an
 * existing one. Most properties go through the default interface held in _inner.
 * TransferForegroundRights goes through a third interface that is queried lazily on first use, and
 * AnimationProperties comes from the other part of this partial class. Equality, hashing and
 * interface queries all rely on the native pointer behind _inner.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.ShowShellViewOptions))]
    [global::ABI.WindowsUdk.UI.Shell.ShowShellViewOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IShowShellViewOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    public sealed partial class ShowShellViewOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the default interface. It is assigned only by the constructors and used by
        /// most properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by all instances and refreshed when its COM context no
        /// longer matches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ShowShellViewOptions;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached reference to the third interface. It stays null until TransferForegroundRights is
        /// first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3;
        /// <summary>
        /// The native pointer used for identity, registration and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3()
        {
            // Each call runs the query, but CompareExchange keeps the first stored reference, so
            // concurrent first uses share one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3 => ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3 ?? Make___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3();
        /// <summary>
        /// The cached factory is reused only while it is valid in the current COM context, and
        /// otherwise it is fetched again and stored. If threads race here, it is simply fetched
        /// more than once, and the last store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ShowShellViewOptions => ___objRef_global__WindowsUdk_UI_Shell_ShowShellViewOptions is { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_UI_Shell_ShowShellViewOptions : ___objRef_global__WindowsUdk_UI_Shell_ShowShellViewOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShowShellViewOptions");
        public ShowShellViewOptions()
        {
            // Activates a new native instance through the factory and keeps a reference to its
            // default interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Shell_ShowShellViewOptions, global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.IID);
            // Registration reads ThisPtr, which depends on _inner, so it must follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::WindowsUdk.UI.Shell.ShowShellViewOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null without calling the marshaler.
            if (thisPtr == (nint)0) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShowShellViewOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface. No activation or
        /// registration happens on this path.
        /// </summary>
        internal ShowShellViewOptions(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.IID);
        /// <summary>
        /// Compares native pointers rather than wrappers, and a null side counts as 0. For example,
        /// two wrappers over the same native pointer are equal, and null against a live object
        /// gives 0 against a non-zero pointer, which is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.ShowShellViewOptions x, global::WindowsUdk.UI.Shell.ShowShellViewOptions y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::WindowsUdk.UI.Shell.ShowShellViewOptions x, global::WindowsUdk.UI.Shell.ShowShellViewOptions y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.ShowShellViewOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.ShowShellViewOptions that && this == that;
        /// <summary>
        /// The hash uses the same pointer as ==, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only if the field is still null, so racing threads all
            // return the same instance.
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
        /// Every get or set is a separate native call through the default interface, and no value
        /// is stored in the wrapper.
        /// </summary>
        public string Context { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.get_Context(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.set_Context(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions, value); }
        public global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.get_InputDeviceKind(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.set_InputDeviceKind(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions, value); }
        public global::Windows.Foundation.Point InvocationPoint { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.get_InvocationPoint(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.set_InvocationPoint(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions, value); }
        public ulong InvokerWindowId { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.get_InvokerWindowId(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.set_InvokerWindowId(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions, value); }
        public global::Windows.UI.Popups.Placement PreferredPlacement { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.get_PreferredPlacement(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.set_PreferredPlacement(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions, value); }
        public string TelemetryId { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.get_TelemetryId(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptionsMethods.set_TelemetryId(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions, value); }
        /// <summary>
        /// This is the only property here that needs the third interface, so the extra query is
        /// paid only by code that reads or writes it.
        /// </summary>
        public bool TransferForegroundRights { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions3Methods.get_TransferForegroundRights(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions3Methods.set_TransferForegroundRights(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions3, value); }
        /// <summary>
        /// No interface is overridable, so the check in GetInterface comes down to the IInspectable
        /// test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Every other IID is forwarded to the native object, and a non-negative HRESULT means
            // ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
