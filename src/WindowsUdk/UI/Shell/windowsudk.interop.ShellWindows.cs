
/*
 * Wraps a native Windows Runtime object so managed code can read and write its four values: two
 * rectangles, a thumbnail flag and a completion action. Every property getter and setter forwards
 * straight to the native object through the one reference held in _inner, and nothing is cached on
 * the managed side. Equality and hashing use the native interface pointer. Two dictionaries are
 * created lazily to serve the runtime's interface-query and type-data lookups, and COM interface
 * queries are answered through the same native reference.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.WindowDragHitTestResult))]
    [global::ABI.WindowsUdk.UI.Shell.WindowDragHitTestResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IWindowDragHitTestResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 131072u)]
    public sealed partial class WindowDragHitTestResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and never replaced; every member, including the NativeObject
        /// the runtime sees, reaches the native object through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both dictionaries start null and are created on first request; volatile makes a
        /// dictionary published by one thread visible to readers on other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr
        {
            get
            {
                // Reads _inner first; the fallback goes through the IWinRTObject view, whose
                // NativeObject here returns the same _inner field.
                if(_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Alias used by the property accessors; it names the interface the constructor queried for
        /// and returns _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WindowDragHitTestResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the IWindowDragHitTestResult interface ID and keeps the
        /// result, so _inner points at that interface rather than at whatever objRef held.
        /// </summary>
        internal WindowDragHitTestResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.IID);
        /// <summary>
        /// Compares native pointers and counts a null wrapper as pointer zero: two nulls are equal
        /// (0 == 0), and two distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowDragHitTestResult x, global::WindowsUdk.UI.Shell.WindowDragHitTestResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowDragHitTestResult x, global::WindowsUdk.UI.Shell.WindowDragHitTestResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.WindowDragHitTestResult other) => this == other;
        /// <summary>
        /// Any object that is not a WindowDragHitTestResult, including null, gives false here.
        /// </summary>
        public override bool Equals(object obj) => obj is WindowDragHitTestResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. When
            // two threads race, one dictionary wins and the other is dropped, and re-reading the
            // field returns the winner to both.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path returns the existing dictionary; only the first access pays for creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for per-type data
        /// kept on this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set calls into the native object through the ABI helper. The value is not
        /// stored here, so two reads reflect whatever the native side holds at each moment.
        /// </summary>
        public global::Windows.Foundation.Rect NotificationBoundary
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.get_NotificationBoundary(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.set_NotificationBoundary(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult, value);
            }
        }
        public bool ShouldShowThumbnail
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.get_ShouldShowThumbnail(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.set_ShouldShowThumbnail(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult, value);
            }
        }
        public global::WindowsUdk.UI.Shell.WindowDragCompletionAction WindowAction
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.get_WindowAction(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.set_WindowAction(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult, value);
            }
        }
        public global::Windows.Foundation.Rect WindowPosition
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.get_WindowPosition(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.set_WindowPosition(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult, value);
            }
        }
        /// <summary>
        /// Always false, so GetInterface never declines an interface on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned before any return, so it starts at zero and stays zero on the
            // IInspectable path.
            ppv = default;
            // IInspectable is reported NotHandled so the default interop handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is also reported NotHandled, leaving the interop layer to continue
            // with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
