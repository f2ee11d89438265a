/*
 * CopilotNudgesAnchor wraps a native Windows Runtime object and exposes two read-only values,
 * AnchorBounds and IsAnchorAvailable, each read through an interface reference that is built on
 * first use. The protected constructor stores the native reference in _inner. The interface
 * reference, the query-interface cache and the type-data dictionary are each created lazily with
 * CompareExchange, so concurrent first callers end up sharing one instance. Equality and hashing
 * compare native pointers, not managed references. The static factory reference is cached and
 * fetched again when it is used from a different context.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.CopilotNudgesAnchor))]
    [global::ABI.WindowsUdk.UI.Shell.CopilotNudgesAnchorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ICopilotNudgesAnchor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CopilotNudgesContract), 65536u)]
    public partial class CopilotNudgesAnchor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchorFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor()
        {
            // CompareExchange stores the new reference only while the field is still null, and the
            // method returns the field rather than its own result, so racing callers all get
            // whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor ?? Make___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor();
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true. Otherwise it is
        /// fetched again by runtime class name and overwrites the field. There is no lock, so two
        /// threads may both fetch it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchorFactory => ___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchorFactory is { IsInCurrentContext: true } current ? current : (___objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchorFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.CopilotNudgesAnchor", global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorFactoryMethods.IID));
        /// <summary>
        /// A zero pointer maps to null instead of to a wrapper around nothing.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.CopilotNudgesAnchor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing to the anchor interface IID here gives _inner, and therefore ThisPtr and
        /// NativeObject, that interface's pointer.
        /// </summary>
        protected internal CopilotNudgesAnchor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and two wrappers are
        /// equal when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(CopilotNudgesAnchor x, CopilotNudgesAnchor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CopilotNudgesAnchor x, CopilotNudgesAnchor y) => !(x == y);
        public bool Equals(CopilotNudgesAnchor other) => this == other;
        public override bool Equals(object obj) => obj is CopilotNudgesAnchor other && this == other;
        /// <summary>
        /// The hash uses the same pointer as the equality operators, so objects that compare equal
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This constructor sets no field, which leaves _inner null.
        /// </summary>
        protected CopilotNudgesAnchor(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// Only an instance of exactly this class counts as unwrappable. An instance of a derived
        /// type does not.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CopilotNudgesAnchor);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins pattern as the interface reference, so all callers share a
            // single cache.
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
        public global::Windows.Foundation.Rect AnchorBounds => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorMethods.get_AnchorBounds(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor);
        public bool IsAnchorAvailable => global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorMethods.get_IsAnchorAvailable(_objRef_global__WindowsUdk_UI_Shell_ICopilotNudgesAnchor);
        /// <summary>
        /// Returns false here. A derived class can override it to claim an IID, which then goes to
        /// default runtime handling instead of to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigning ppv first satisfies the out parameter on the early NotHandled return.
            ppv = default;
            // IInspectable and any overridable IID are left unhandled so the default
            // query-interface path answers them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A negative HRESULT from TryAs is
            // reported as NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
