/*
 * Wraps a native object exposing ISnapLaunchTarget and passes its Placement rectangle through to
 * that object on every get and set, keeping no managed copy. The only interface reference is
 * _inner, set once in the constructor, so this class needs no lazy interface caches. The query
 * cache and type data dictionaries are still created on first use. Equality and hashing compare
 * native pointers.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget))]
    [ABI.WindowsUdk.UI.Shell.SnapLaunchTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISnapLaunchTarget))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 262144u)]
    public sealed partial class SnapLaunchTarget :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Readonly and set only by the constructor, so the interface view never changes for the
        /// life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The ISnapLaunchTarget view is _inner itself, because the constructor already narrowed it
        /// to that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTarget => _inner;

        /// <summary>
        /// Fetches the class activation factory by runtime class name on each call and casts it to
        /// I; this method keeps no reference of its own.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLaunchTarget").AsInterface<I>();

        /// <summary>
        /// Zero yields null; any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLaunchTarget FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.UI.Shell.SnapLaunchTarget)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SnapLaunchTarget>.FromAbi(thisPtr);
        internal SnapLaunchTarget(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to ISnapLaunchTarget, and the result becomes the
            // permanent _inner.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetMethods.IID);
        }
        public static unsafe bool operator ==(global::WindowsUdk.UI.Shell.SnapLaunchTarget x, global::WindowsUdk.UI.Shell.SnapLaunchTarget y)
        {
            // Two nulls compare equal as zero pointers; wrappers over the same native pointer are
            // equal even when they are different managed objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static unsafe bool operator !=(global::WindowsUdk.UI.Shell.SnapLaunchTarget x, global::WindowsUdk.UI.Shell.SnapLaunchTarget y)
        {
            return !(x == y);
        }
        public unsafe bool Equals(global::WindowsUdk.UI.Shell.SnapLaunchTarget other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.UI.Shell.SnapLaunchTarget that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed and every instance is exactly this type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only when the field is null; a losing thread's new
        /// dictionary is dropped and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Rect Placement
        {
            // Each get crosses to the native object; the Rect is not held on the managed side.
            get => ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetMethods.get_Placement(_objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTarget);
            // Sends the whole Rect to the native object with no validation of its fields here.
            set => ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetMethods.set_Placement(_objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTarget, value);
        }
        private unsafe global::System.Boolean IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable query returns
            // NotHandled before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks success with ppv set from the native object; a failure
            // reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
