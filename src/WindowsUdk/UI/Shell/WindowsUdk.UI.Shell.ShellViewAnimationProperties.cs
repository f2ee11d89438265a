/*
 * Wraps a native Windows Runtime object that carries an edge-gesture offset and gesture animation
 * data, and exposes both as read-only properties. The public constructor gets the class's
 * activation factory, calls its create method through the native vtable and keeps the returned
 * interface reference in _inner. The internal constructor wraps a reference that already exists
 * instead. Every property read, equality test and interface query goes through that one reference,
 * and the wrapper stores no copy of the values. Two dictionaries used by the WinRT runtime are
 * created lazily on first access and shared safely across threads.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // 'field is never used'
#pragma warning disable 0649 // 'field is never assigned'

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties))]
    [global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IShellViewAnimationProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public sealed partial class ShellViewAnimationProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Calls the factory interface's create method directly through the native vtable of the
        /// reference it is given.
        /// </summary>
        private static class _IShellViewAnimationPropertiesFactoryMethods
        {
            /// <summary>
            /// Returns the raw interface pointer that the native call wrote out. The constructor
            /// wraps it and then releases it. A failing HRESULT becomes a managed exception before
            /// any pointer is returned.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Index 6 is the first method after the six IInspectable slots:
                    // QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and
                    // GetTrustLevel.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Input.GestureAnimationData, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, edgeGestureOffset, animationData, &__retval));
                    // KeepAlive keeps _obj reachable until the native call has returned, so the
                    // reference behind ThisPtr cannot be finalized in the middle of the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// The reference to the default interface. It is assigned only by the constructors and used
        /// for every later call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-type cache of interface references kept for the WinRT runtime. It stays null until
        /// first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static cache of the activation factory, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationPropertiesFactory;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                    return _inner.ThisPtr;

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationProperties { get => _inner; }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationPropertiesFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationPropertiesFactory;
                // A factory obtained in one COM context cannot be used from another, so it is
                // fetched again when it is missing or belongs to another context. If two threads
                // race here, both fetch, and the last assignment stays.
                if (_obj is null || !_obj.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationPropertiesFactory
                        = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellViewAnimationProperties", global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationPropertiesFactoryMethods.IID);
                }

                return _obj;
            }
        }
        public ShellViewAnimationProperties(ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData)
        {
            // The factory call hands back a raw pointer that this constructor must release, which
            // the finally block below does.
            nint ptr = _IShellViewAnimationPropertiesFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationPropertiesFactory, edgeGestureOffset, animationData);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationPropertiesMethods.IID, false);
            }
            finally
            {
                // The pointer from the create call is released whether or not wrapping succeeded,
                // so it is not leaked if GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, which comes from _inner, so it has to run after the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps straight to null without reaching the marshaler.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ShellViewAnimationProperties FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellViewAnimationProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default interface instead of activating a new
        /// object. Unlike the public constructor, this path does no registration.
        /// </summary>
        internal ShellViewAnimationProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationPropertiesMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native interface pointer, not of the managed wrapper or of
        /// the values. Two wrappers over the same native pointer compare equal. A null operand
        /// counts as pointer 0, so null == null gives 0 == 0, which is true, while null against a
        /// live object is false.
        /// </summary>
        public static bool operator ==(ShellViewAnimationProperties x, ShellViewAnimationProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShellViewAnimationProperties x, ShellViewAnimationProperties y) => !(x == y);

        public bool Equals(ShellViewAnimationProperties other) => this == other;
        public override bool Equals(object obj) => obj is ShellViewAnimationProperties other && this == other;
        /// <summary>
        /// The hash uses the same pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only if the field is still null. Racing
            // threads therefore all return the same instance, and any extra dictionary is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a fresh native call, because no value is cached on the managed side.
        /// </summary>
        public global::WindowsUdk.UI.Input.GestureAnimationData AnimationData => global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationPropertiesMethods.get_AnimationData(_objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationProperties);
        public ulong EdgeGestureOffset => global::ABI.WindowsUdk.UI.Shell.IShellViewAnimationPropertiesMethods.get_EdgeGestureOffset(_objRef_global__WindowsUdk_UI_Shell_IShellViewAnimationProperties);

        /// <summary>
        /// No interface is treated as overridable, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means
            // success, and ppv then holds the interface. Otherwise NotHandled lets the runtime
            // fall back to its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
