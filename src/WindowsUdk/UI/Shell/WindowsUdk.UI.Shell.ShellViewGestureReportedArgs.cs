/*
 * Wraps a native Windows Runtime object that carries the data of a reported shell view gesture:
 * its animation properties and an invocation point. Managed code can create one through the public
 * constructor, which converts the ShellViewAnimationProperties to its ABI form, calls the
 * activation factory and wraps the returned pointer. ShellViewCoordinator.RaiseInputGestureStarted
 * accepts such an instance. The factory reference is cached statically and refreshed when the
 * cached one belongs to another context. AnimationProperties is read-only, while InvocationPoint
 * can be both read and written through the native object.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgs))]
    [global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgs))]
    public sealed partial class ShellViewGestureReportedArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw factory call used by the public constructor; it holds the marshaled animation
        /// properties only for the duration of the call.
        /// </summary>
        private static class _IShellViewGestureReportedArgsFactoryMethods
        {
            /// <summary>
            /// Returns an unwrapped pointer that the caller must wrap and then dispose.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellViewAnimationProperties animationProperties)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __animationProperties = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // The conversion happens inside try so the finally block releases the ABI
                    // value even if the native call fails.
                    __animationProperties = global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(animationProperties);
                    // Calls the factory through its vtable. ThrowExceptionForHR turns a failing
                    // HRESULT into an exception, so __retval is returned only after success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __animationProperties, &__retval));
                    // Keeps the factory reference reachable until the native call ends, since only
                    // its raw pointer was passed.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and failure. __animationProperties was needed only for
                    // the call, while __retval goes back to the constructor to be wrapped and
                    // disposed there.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__animationProperties);
                }
            }
        }
        /// <summary>
        /// Factory reference shared by all instances; volatile so a reference stored by one thread
        /// is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgsFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the default interface, read from _inner; equality, hashing and the
        /// registration in the constructor depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Set by either constructor; every instance member goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgs => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgsFactory
        {
            get
            {
                // Deferred so that activation runs only when the cached reference can't be used.
                var _obj = () => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellViewGestureReportedArgs", global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactoryMethods.IID);
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgsFactory;
                // Reuses the cached factory only when it was made in the current context.
                // Otherwise a new one is fetched and stored, and if threads race the last write is
                // kept.
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgsFactory = _obj();
            }
        }

        /// <summary>
        /// Follows the same order as ShellViewCoordinator's constructor: wrap the returned pointer
        /// into _inner, dispose the raw pointer, then register. _inner must be set first because
        /// ThisPtr, used in the registration, reads it.
        /// </summary>
        public ShellViewGestureReportedArgs(global::WindowsUdk.UI.Shell.ShellViewAnimationProperties animationProperties)
        {
            global::System.IntPtr __retval = global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs._IShellViewGestureReportedArgsFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgsFactory, animationProperties);
            try
            {
                // Inside try so the raw pointer still reaches DisposeAbi if wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this wrapper for its native pointer; it needs _inner to be set, since
            // ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="ShellViewGestureReportedArgs"/> from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        public static global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="ShellViewGestureReportedArgs"/> from the specified object reference.
        /// </summary>
        /// <param name="objRef">A reference to a C++/WinRT object.</param>
        internal ShellViewGestureReportedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsMethods.IID);

        /// <summary>
        /// Returns a value indicating whether two instances represents the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(ShellViewGestureReportedArgs x, ShellViewGestureReportedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether two instances do not represent the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(ShellViewGestureReportedArgs x, ShellViewGestureReportedArgs y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The other instance.</param>
        public bool Equals(ShellViewGestureReportedArgs other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The other object.</param>
        public override bool Equals(object obj) => obj is ShellViewGestureReportedArgs _other && Equals(_other);
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is _inner, so GetInterface queries start from the default interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored; a thread that loses the race
            // returns the stored one.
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
        /// Read through the default interface on each access; there is no setter, so the value
        /// supplied to the constructor can't be replaced from here.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsMethods.get_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgs);
        /// <summary>
        /// Unlike AnimationProperties, this property has a setter, so callers can change the point
        /// after construction; both accessors go through the default interface.
        /// </summary>
        public global::Windows.Foundation.Point InvocationPoint
        {
            get => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsMethods.get_InvocationPoint(_objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgs);
            set => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsMethods.set_InvocationPoint(_objRef_global__WindowsUdk_UI_Shell_IShellViewGestureReportedArgs, value);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime as NotHandled, with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT returns Handled
            // with ppv set; failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
