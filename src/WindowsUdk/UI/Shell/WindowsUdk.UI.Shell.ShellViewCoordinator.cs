/*
 * Wraps a native Windows Runtime shell view coordinator in a .NET class and forwards every public
 * member to it. A coordinator is made either through the public constructor, which passes a
 * ShellView to the activation factory, or through CreateForReportVisibilityOnly on the statics
 * factory. Both factory references are cached in static fields and replaced when the cached one
 * belongs to another context. The default interface is held in _inner, and the second and third
 * interfaces are queried from it lazily, on the first call to a member that needs them. Equality,
 * hashing and interface queries all work from the native pointer held in _inner.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinator))]
    [global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinatorRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IShellViewCoordinator))]
    public sealed partial class ShellViewCoordinator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the raw call into the activation factory used by the public constructor; it
        /// returns an unwrapped pointer that the constructor must wrap and then dispose.
        /// </summary>
        private static class _IShellViewCoordinatorFactoryMethods
        {
            /// <summary>
            /// Reads the factory's vtable through ThisPtr and calls slot 6 with the view and an out
            /// pointer. ThrowExceptionForHR turns a failing HRESULT into an exception, so __retval
            /// is returned only after a successful call.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellView view)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, view, &__retval));
                    // Only the raw ThisPtr is used during the call, so this keeps _obj reachable
                    // until the native method has returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Factory reference shared by all instances; volatile so a reference stored by one thread
        /// is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorFactory;
        /// <summary>
        /// Statics factory reference used only by CreateForReportVisibilityOnly, cached the same
        /// way as the factory field above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorStatics;
        /// <summary>
        /// Null until MakeQueryInterfaceCache creates it on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Second interface reference, filled on the first use of ReportVisibility(visibility,
        /// source) or VisibilitySource.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2;
        /// <summary>
        /// Third interface reference, filled on the first use of the edge gesture, per-monitor or
        /// InputGestureStarted members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3;
        /// <summary>
        /// Native pointer of the default interface, used by equality, hashing and the registration
        /// in the constructor; because it reads _inner, _inner must be assigned before anything
        /// reads this.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default interface reference; set by one of the two constructors and not reassigned
        /// anywhere in this class.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2()
        {
            // CompareExchange stores the queried reference only if the field is still null. When
            // two threads race, the first stored reference wins and the other result is dropped;
            // returning the field rather than the local result gives every caller that same
            // winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2;
        }
        /// <summary>
        /// Once the field is set, this skips the query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2 => ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2();

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3 => ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3 ?? Make___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3();



        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorFactory
        {
            get
            {
                // The lambda defers activation, so the factory is fetched only when no usable
                // cached reference exists.
                var _obj = () => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellViewCoordinator", global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorFactoryMethods.IID);
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorFactory;
                // A cached reference is reused only when it was made in the current context; a
                // null cache or one from another context falls through and is replaced, so the
                // field tracks the most recent context that asked.
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }
                // Concurrent callers may each fetch a factory; the last assignment stays in the
                // field, and each caller still returns the one it fetched.
                return ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorFactory = _obj();
            }
        }

        /// <summary>
        /// Creates a native coordinator for view through the factory, wraps the returned pointer as
        /// the default interface, then registers this wrapper for that native pointer.
        /// </summary>
        public ShellViewCoordinator(global::WindowsUdk.UI.Shell.ShellView view)
        {
            global::System.IntPtr __retval = global::WindowsUdk.UI.Shell.ShellViewCoordinator._IShellViewCoordinatorFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorFactory, view);
            try
            {
                // Wrapping happens inside try so the raw pointer still reaches DisposeAbi if this
                // call throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.IID, false);
            }
            finally
            {
                // After this the raw pointer is not used again; every later call goes through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads the pointer from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <remarks>
        /// Consider using <see cref="ShellViewCoordinator"/>'s explicit interface implementations instead; e.g. ((<see cref="global::WindowsUdk.UI.Shell.IShellViewCoordinator"/>)shellViewCoordinator).Method.  Using this method will trigger the .NET source generator for <see cref="global::WindowsUdk.UI.Shell.IShellViewCoordinator"/>.
        /// </remarks>
        public static I As<I>()
        {
            // Fetches the activation factory by class name alone, without an IID and without the
            // cached static fields, so each call fetches it again.
            var _obj = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellViewCoordinator");
            return _obj.AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorStatics
        {
            get
            {
                // Same context-checked caching as the factory property above, applied to the
                // statics interface.
                var _obj = () => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellViewCoordinator", global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorStaticsMethods.IID);
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorStatics;
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorStatics = _obj();
            }
        }

        /// <summary>
        /// Alternative to the constructor: the statics factory builds the coordinator from view,
        /// and the result comes back already wrapped as a ShellViewCoordinator.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ShellViewCoordinator CreateForReportVisibilityOnly(global::WindowsUdk.UI.Shell.ShellView view) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorStaticsMethods.CreateForReportVisibilityOnly(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinatorStatics, view);


        /// <summary>
        /// Creates a <see cref="ShellViewCoordinator"/> from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        public static global::WindowsUdk.UI.Shell.ShellViewCoordinator FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellViewCoordinator>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="ShellViewCoordinator"/> from the specified object reference.
        /// </summary>
        /// <param name="objRef">A reference to a C++/WinRT object.</param>
        internal ShellViewCoordinator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.IID);

        /// <summary>
        /// Returns a value indicating whether two instances represents the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(ShellViewCoordinator x, ShellViewCoordinator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether two instances do not represent the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(ShellViewCoordinator x, ShellViewCoordinator y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The other instance.</param>
        public bool Equals(ShellViewCoordinator other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The other object.</param>
        public override bool Equals(object obj) => obj is ShellViewCoordinator _other && Equals(_other);
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper exposes its native object through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is _inner itself, so the lazy interface queries and GetInterface all start
        /// from the default interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; a thread that loses the race
            // discards its own, and all callers get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// This overload reports visibility through the default interface; the overload taking a
        /// source string goes through the second interface instead.
        /// </summary>
        public void ReportVisibility(global::WindowsUdk.UI.Shell.ViewVisibility visibility) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.ReportVisibility(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, visibility);
        /// <summary>
        /// Both methods hand back the WinRT async operation from the native side without awaiting
        /// it; its bool result comes from the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryShowAsync(global::WindowsUdk.UI.Shell.ShowShellViewOptions options) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.TryShowAsync(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, options);
        public global::Windows.Foundation.IAsyncOperation<bool> TryDismissAsync(global::WindowsUdk.UI.Shell.DismissShellViewOptions options) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.TryDismissAsync(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, options);
        /// <summary>
        /// Adds an event handler for the <see cref="DismissRequested"/> event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs> DismissRequested
        {
            // Each add and remove asks the default-interface helper for the event source, with
            // this as the sender, and then subscribes or unsubscribes value. ShowRequested and
            // VisibilityChanged follow the same pattern.
            add => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.Get_DismissRequested2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.Get_DismissRequested2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, this).Unsubscribe(value);
        }

        /// <summary>
        /// Adds an event handler for the <see cref="ShowRequested"/> event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs> ShowRequested
        {
            add => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.Get_ShowRequested2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.Get_ShowRequested2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, this).Unsubscribe(value);
        }

        /// <summary>
        /// Adds an event handler for the <see cref="VisibilityChanged"/> event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object> VisibilityChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.Get_VisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.Get_VisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator, this).Unsubscribe(value);
        }

        /// <summary>
        /// The first call to this overload triggers the lazy query for the second interface.
        /// </summary>
        public void ReportVisibility(global::WindowsUdk.UI.Shell.ViewVisibility visibility, string source) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator2Methods.ReportVisibility(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2, visibility, source);
        /// <summary>
        /// Members from here down to InputGestureStarted use the third interface, which is queried
        /// from _inner on the first call to any of them.
        /// </summary>
        public ulong EdgeGestureOffset => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.get_EdgeGestureOffset(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3);

        /// <summary>
        /// Sends the offset to the native object through the third interface; EdgeGestureOffset
        /// reads it back the same way.
        /// </summary>
        public void ReportEdgeGestureOffset(ulong edgeGestureOffset) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.ReportEdgeGestureOffset(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, edgeGestureOffset);
        /// <summary>
        /// Takes a ShellViewGestureReportedArgs, which callers can build with that class's public
        /// constructor from animation properties.
        /// </summary>
        public void RaiseInputGestureStarted(global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs args) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.RaiseInputGestureStarted(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, args);
        /// <summary>
        /// Per-monitor counterparts of Visibility and VisibilitySource; monitorId is passed through
        /// unchanged as a ulong.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ViewVisibility GetVisibilityForMonitor(ulong monitorId) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.GetVisibilityForMonitor(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, monitorId);
        public string GetVisibilitySourceForMonitor(ulong monitorId) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.GetVisibilitySourceForMonitor(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, monitorId);
        /// <summary>
        /// The two overloads differ only in whether a source string is passed; both go through the
        /// third interface.
        /// </summary>
        public void ReportVisibilityForMonitor(ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility, string source) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.ReportVisibilityForMonitor(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, monitorId, visibility, source);
        public void ReportVisibilityForMonitor(ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility) => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.ReportVisibilityForMonitor(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, monitorId, visibility);
        /// <summary>
        /// Adds an event handler for the <see cref="InputGestureStarted"/> event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> InputGestureStarted
        {
            // Same subscribe pattern as DismissRequested, but the event source comes from the
            // third interface.
            add => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.Get_InputGestureStarted2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3Methods.Get_InputGestureStarted2(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator3, this).Unsubscribe(value);
        }
        /// <summary>
        /// Visibility is read through the default interface, while VisibilitySource below uses the
        /// second, so reading the source can trigger that interface's lazy query.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ViewVisibility Visibility => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorMethods.get_Visibility(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator);
        public string VisibilitySource => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator2Methods.get_VisibilitySource(_objRef_global__WindowsUdk_UI_Shell_IShellViewCoordinator2);
        /// <summary>
        /// Always false, so no IID counts as overridable in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return never leaves it unassigned.
            ppv = default;
            // IInspectable requests are left to the runtime's own handling rather than forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success
            // and ppv carries the interface pointer; otherwise the runtime is told the request was
            // not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
