/*
 * Wraps a native object that exposes IShowTooltipGleamHoverAction and IGleamHoverAction, so
 * managed code can read its Kind. The objRef constructor or FromAbi supplies the native reference
 * kept in _inner. The IGleamHoverAction view is queried from that object the first time it is
 * needed, then cached. Identity, equality and hashing rest on the native pointer, not on the
 * managed instance. The class is not sealed: a derived type can build itself through the
 * DerivedComposed constructor and override IsOverridableInterface.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction))]
    [ABI.WindowsUdk.UI.Shell.ShowTooltipGleamHoverActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IShowTooltipGleamHoverAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    public partial class ShowTooltipGleamHoverAction :
        global::WindowsUdk.UI.Shell.IGleamHoverAction,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the objRef constructor to the IShowTooltipGleamHoverAction view, and stays null
        /// after the DerivedComposed constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface views cached per instance; they are volatile so a value published by
        /// CompareExchange on one thread is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverAction;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction;
        /// <summary>
        /// Factory reference shared by all instances, replaced whenever it is null or not valid in
        /// the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverActionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind equality and hashing; it uses _inner when set and otherwise the
        /// IWinRTObject NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverAction()
        {
            // Stores the queried reference only if the field is still null; if two threads race,
            // both reread the field and return whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.IShowTooltipGleamHoverActionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverAction;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverAction => ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverAction ?? Make___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverAction();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.IGleamHoverActionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction => ___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction ?? Make___objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction();
        /// <summary>
        /// A cached factory is reused only while IsInCurrentContext is true; otherwise a fresh one
        /// is fetched by class name and IID and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverActionFactory => ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverActionFactory is not { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverActionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction", ABI.WindowsUdk.UI.Shell.IShowTooltipGleamHoverActionFactoryMethods.IID) : ___objRef_global__WindowsUdk_UI_Shell_IShowTooltipGleamHoverActionFactory;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable and is cast to this type.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.FromAbi(thisPtr);
        protected internal ShowTooltipGleamHoverAction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IShowTooltipGleamHoverActionMethods.IID);
        }
        public static unsafe bool operator ==(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction x, global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction y)
        {
            // A null side counts as a zero pointer, so two nulls are equal. Two wrappers over the
            // same native pointer, say both at 0x1000, are equal even though they are distinct
            // managed objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static unsafe bool operator !=(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction x, global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction y)
        {
            return !(x == y);
        }
        public unsafe bool Equals(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ShowTooltipGleamHoverAction(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only for an instance of exactly this type; derived types report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ShowTooltipGleamHoverAction);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is null and returns the old
        /// value, so the ?? yields whichever dictionary ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind Kind
        {
            // The first read of Kind triggers the IGleamHoverAction query and its caching.
            get => ABI.WindowsUdk.UI.Shell.IGleamHoverActionMethods.get_Kind(_objRef_global__WindowsUdk_UI_Shell_IGleamHoverAction);
        }
        /// <summary>
        /// An override that returns true for an IID makes GetInterface report that IID as not
        /// handled.
        /// </summary>
        protected virtual global::System.Boolean IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to default handling, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface; a
            // negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
