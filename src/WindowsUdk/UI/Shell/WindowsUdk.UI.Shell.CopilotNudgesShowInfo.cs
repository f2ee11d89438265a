/*
 * Wraps a native Windows Runtime object so that managed code can read and write its display
 * settings as properties. The objRef constructor narrows the supplied reference to the base
 * interface and stores it in _inner. Each property then forwards to a static ABI helper, passing
 * the reference for whichever of four interface versions declares that property. References for
 * the versioned interfaces are queried from the native object on first use and then cached, so a
 * property from a later version costs one interface query the first time it is touched. Equality,
 * hashing and COM interface queries all work through the same native object.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.CopilotNudgesShowInfo))]
    [global::ABI.WindowsUdk.UI.Shell.CopilotNudgesShowInfoRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo))]
    public partial class CopilotNudgesShowInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the base interface by the objRef constructor; it backs
        /// NativeObject and ThisPtr. The DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached per-version interface references, each filled lazily by its Make method. They are
        /// volatile so a thread reading a field without a lock sees a reference that another thread
        /// has published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4;
        /// <summary>
        /// Activation factory reference, shared by all instances and replaced whenever the cached
        /// one is not valid in the calling COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfoFactory;
        /// <summary>
        /// Both dictionaries are created on first access through the IWinRTObject members below,
        /// not in the constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Raw interface pointer that equality and hashing compare; when _inner is set it
                // is the base-interface pointer obtained in the constructor.
                return _inner is null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. When two threads race, the first stored reference wins and the other
            // is dropped. Returning the field rather than the fresh result means every caller gets
            // the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo;
        }
        /// <summary>
        /// Fast path: reads the cached field and only falls into the query when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2 => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2();
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the current context;
        /// otherwise it fetches a fresh one by runtime class name and stores it. The store is a
        /// plain assignment, so concurrent callers may each fetch a factory and the last store
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfoFactory => (___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfoFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfoFactory.IsInCurrentContext) ? ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfoFactory : ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfoFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.CopilotNudgesShowInfo", global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoFactoryMethods.IID);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is turned into a
        /// managed instance by MarshalInspectable.
        /// </summary>
        public static new global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the base interface IID, so ThisPtr and the base-version
        /// properties both use that interface.
        /// </summary>
        protected internal CopilotNudgesShowInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the managed wrapper, so two wrappers over the same
        /// base-interface pointer are equal. Null counts as IntPtr.Zero, so null == null is true
        /// and null never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(CopilotNudgesShowInfo x, CopilotNudgesShowInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CopilotNudgesShowInfo x, CopilotNudgesShowInfo y) => !(x == y);
        public bool Equals(CopilotNudgesShowInfo other) => this == other;
        public override bool Equals(object obj) => obj is CopilotNudgesShowInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal instances always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used for derived composed types; it assigns no field, so _inner stays null.
        /// </summary>
        protected CopilotNudgesShowInfo(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only for this exact type; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CopilotNudgesShowInfo);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins publication as the interface references, so a losing
            // thread's new dictionary is discarded.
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
        /// Actions, InputDeviceKind, SourceBounds and TelemetryId all go through the base
        /// interface. Each get and set is a call into the native object, and no value is kept on
        /// the managed side.
        /// </summary>
        public global::System.Object Actions { get => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.get_Actions(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo); set => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.set_Actions(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo, value); }
        /// <summary>
        /// CopilotActions is declared on the second interface version, so its first use triggers
        /// the query for that interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction> CopilotActions { get => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo2Methods.get_CopilotActions(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2); set => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo2Methods.set_CopilotActions(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo2, value); }
        public global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.get_InputDeviceKind(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo); set => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.set_InputDeviceKind(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo, value); }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3 => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3();
        /// <summary>
        /// Placement goes through the third interface version, which is queried on first use.
        /// </summary>
        public global::WindowsUdk.UI.Shell.CopilotNudgesPlacement Placement { get => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3Methods.get_Placement(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3); set => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3Methods.set_Placement(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo3, value); }
        public global::Windows.Foundation.Rect SourceBounds { get => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.get_SourceBounds(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo); set => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.set_SourceBounds(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo, value); }
        public global::System.String TelemetryId { get => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.get_TelemetryId(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo); set => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoMethods.set_TelemetryId(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo, value); }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4 => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4();
        /// <summary>
        /// TestId goes through the fourth interface version, which is queried on first use.
        /// </summary>
        public global::System.Guid TestId { get => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4Methods.get_TestId(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4); set => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4Methods.set_TestId(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesShowInfo4, value); }
        /// <summary>
        /// Returns false here; a subclass can override it to claim IIDs, and GetInterface then
        /// leaves those IIDs unhandled.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter must be assigned before the early return below.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any overridable IID are declined, so the runtime's default handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is passed to the native object. A negative HRESULT from TryAs is
            // reported as NotHandled; otherwise ppv carries the interface pointer TryAs returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
