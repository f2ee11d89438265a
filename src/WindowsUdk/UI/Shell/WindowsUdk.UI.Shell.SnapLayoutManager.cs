/*
 * Wraps a native snap layout manager whose members are spread across several Windows Runtime
 * interfaces. Static entry points go through two activation factory references: IsSupported and
 * GetForDisplay use the Statics interface, while CreateForWorkAreaRect uses Statics2. Each factory
 * reference is fetched again whenever it is null or not valid in the calling context. An instance
 * holds ISnapLayoutManager in _inner and resolves ISnapLayoutManager2, 3 and 4 from it only when a
 * member that needs them is first used, caching each in a volatile field. Every property, method
 * and event forwards to the native object, and no managed state about windows or layouts is kept.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager))]
    [ABI.WindowsUdk.UI.Shell.SnapLayoutManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISnapLayoutManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 65536u)]
    public sealed partial class SnapLayoutManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Narrowed to ISnapLayoutManager by the constructor; it serves DisplayRegion and
        /// MaximumSnappedWindowsPolicy directly and is the source of the other interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory caches shared by all instances, kept apart because the two static
        /// interfaces have different IIDs on the same class factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily filled views of the later interfaces, each null until the first member that needs
        /// it runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2()
        {
            // Queries the native object for ISnapLayoutManager2 and stores the result only if no
            // other thread stored one first; callers receive the reread field. The same pattern
            // covers ISnapLayoutManager3 and ISnapLayoutManager4.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISnapLayoutManager2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2 => ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISnapLayoutManager3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3 => ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.ISnapLayoutManager4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4;
        }
        /// <summary>
        /// Interfaces 2, 3 and 4 are queried on first use, so any failure of that query surfaces
        /// when a member of that interface is called, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4 => ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4();

        /// <summary>
        /// Gets the class factory by runtime class name on each call and casts it to the requested
        /// interface I.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutManager").AsInterface<I>();

        /// <summary>
        /// Fetches the Statics factory again when the cache is null or reports it is not in the
        /// current context; a usable cached reference is returned as is.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics => ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics is not { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutManager", ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStaticsMethods.IID) : ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics;
        /// <summary>
        /// Forwards to the Statics factory, so no instance is needed.
        /// </summary>
        public static unsafe bool IsSupported() => ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStaticsMethods.IsSupported(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics);

        /// <summary>
        /// Forwards the display region to the Statics factory and returns its result.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutManager GetForDisplay(global::Windows.UI.WindowManagement.DisplayRegion displayRegion) => ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStaticsMethods.GetForDisplay(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics, displayRegion);

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics2 => ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics2 is not { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLayoutManager", ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2Methods.IID) : ___objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics2;
        /// <summary>
        /// Goes through the separately cached Statics2 factory; the rectangle is passed as is, with
        /// no check on its size here.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutManager CreateForWorkAreaRect(global::Windows.Foundation.Rect workAreaRect) => ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2Methods.CreateForWorkAreaRect(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManagerStatics2, workAreaRect);

        /// <summary>
        /// Zero pointers map to null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.UI.Shell.SnapLayoutManager)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SnapLayoutManager>.FromAbi(thisPtr);
        internal SnapLayoutManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to ISnapLayoutManager, so _inner is that interface whichever
            // interface objRef held.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerMethods.IID);
        }
        public static unsafe bool operator ==(global::WindowsUdk.UI.Shell.SnapLayoutManager x, global::WindowsUdk.UI.Shell.SnapLayoutManager y)
        {
            // Treats a null side as a zero pointer: two nulls are equal, and two wrappers over one
            // native object are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static unsafe bool operator !=(global::WindowsUdk.UI.Shell.SnapLayoutManager x, global::WindowsUdk.UI.Shell.SnapLayoutManager y)
        {
            return !(x == y);
        }
        public unsafe bool Equals(global::WindowsUdk.UI.Shell.SnapLayoutManager other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.UI.Shell.SnapLayoutManager that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed and every instance is exactly this type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if none exists; the ?? then yields whichever dictionary
        /// is stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe void ResetNotificationBoundary()
        {
            // Goes through ISnapLayoutManager2, so the first call here may be the one that queries
            // and caches that interface.
            ABI.WindowsUdk.UI.Shell.ISnapLayoutManager2Methods.ResetNotificationBoundary(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs> WindowDragging
        {
            // Each add and remove asks Get_WindowDragging2 for the event source tied to this
            // wrapper and the ISnapLayoutManager2 reference, then subscribes or unsubscribes the
            // handler there.
            add => ABI.WindowsUdk.UI.Shell.ISnapLayoutManager2Methods.Get_WindowDragging2(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2, this).Subscribe(value);
            remove => ABI.WindowsUdk.UI.Shell.ISnapLayoutManager2Methods.Get_WindowDragging2(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2, this).Unsubscribe(value);
        }
        public unsafe void SnapWindows(global::Windows.UI.WindowId[] windows, global::Windows.Foundation.Rect[] windowPositions)
        {
            // Passes both arrays to the native call through ISnapLayoutManager3, with no null or
            // length checks here.
            ABI.WindowsUdk.UI.Shell.ISnapLayoutManager3Methods.SnapWindows(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager3, windows, windowPositions);
        }

        public unsafe void LaunchAsGroup(global::WindowsUdk.UI.Shell.SnapLaunchTarget[] launchArgs)
        {
            // Uses ISnapLayoutManager4 and passes the SnapLaunchTarget array unchanged.
            ABI.WindowsUdk.UI.Shell.ISnapLayoutManager4Methods.LaunchAsGroup(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager4, launchArgs);
        }

        public global::Windows.UI.WindowManagement.DisplayRegion DisplayRegion
        {
            // Read through _inner, so this property and MaximumSnappedWindowsPolicy need no extra
            // interface query.
            get => ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerMethods.get_DisplayRegion(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager);
        }
        public global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy MaximumSnappedWindowsPolicy
        {
            get => ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerMethods.get_MaximumSnappedWindowsPolicy(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager);
        }
        public global::Windows.Foundation.Rect WorkAreaRect
        {
            // Unlike DisplayRegion, WorkAreaRect comes from ISnapLayoutManager2 and may trigger
            // its first query.
            get => ABI.WindowsUdk.UI.Shell.ISnapLayoutManager2Methods.get_WorkAreaRect(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager2);
        }
        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can skip the native query.
        /// </summary>
        private unsafe global::System.Boolean IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface; a
            // negative one falls back to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
