/*
 * Wraps a native event-args object for a request to show a shell view. It exposes the requested
 * View and Options, a Result that can be read and written, and GetDeferral. The single native
 * reference _inner is queried for the class's interface in the constructor and also serves as that
 * interface's reference, so there is no lazy per-interface cache. Because the class is sealed,
 * HasUnwrappableNativeObject is a constant true and IsOverridableInterface is private.
 * Pointer-based equality and GetInterface follow the same rules as the other runtime-class
 * wrappers.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    public sealed partial class ShowShellViewRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Readonly and assigned only in the constructor. Every property and method call goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile, so a dictionary stored by CompareExchange on one thread is seen by readers on
        /// other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reuses _inner directly because the constructor already queried it for this interface's
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowShellViewRequestedEventArgs => _inner;
        public static global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == (nint)0) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>.FromAbi(thisPtr);
        }
        internal ShowShellViewRequestedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgsMethods.IID);
        /// <summary>
        /// ?. and ?? map a null wrapper to pointer 0, so null == null is true and null compared
        /// with a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs x, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs x, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for other types, even when they wrap the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed and no subclass can wrap it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null, so threads that race end
            // up sharing one instance.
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
        /// Returns a Windows Foundation Deferral. A handler that must finish asynchronously takes
        /// it and calls Complete when done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewRequestedEventArgs);
        public global::WindowsUdk.UI.Shell.ShowShellViewOptions Options => global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgsMethods.get_Options(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewRequestedEventArgs);
        /// <summary>
        /// Both the getter and the setter call into the native object; the wrapper keeps no copy of
        /// Result.
        /// </summary>
        public bool Result { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgsMethods.get_Result(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewRequestedEventArgs); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgsMethods.set_Result(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewRequestedEventArgs, value); }
        public global::WindowsUdk.UI.Shell.ShellView View => global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgsMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewRequestedEventArgs);
        /// <summary>
        /// Always false, so no IID is held back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path returns a null pointer. IInspectable is left
            // to the runtime, and any other IID is Handled only when TryAs returns a success
            // HRESULT.
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
