/*
 * Wraps a native Windows Runtime gesture animation property set and exposes its animation
 * properties and input animation object as read-only properties. It has no public constructor.
 * Instances come from GetForInputAnimationTarget on the statics factory, which takes gesture
 * animation data, an input animation target and a Compositor, or from an existing native pointer
 * or object reference. The statics factory reference is cached in a static field and replaced when
 * the cached one belongs to another context. Equality, hashing and interface queries all use the
 * native pointer held in _inner.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet))]
    [global::ABI.WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySetRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet))]
    public sealed partial class ShellViewGestureAnimationPropertySet :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Statics factory reference shared by all instances; volatile so a reference stored by one
        /// thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySetStatics;
        /// <summary>
        /// Null until MakeQueryInterfaceCache creates it on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the default interface, read from _inner; equality and GetHashCode both
        /// depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default interface reference, set only by the internal constructor in this class.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySet => _inner;
        /// <remarks>
        /// Consider using <see cref="ShellViewGestureAnimationPropertySet"/>'s explicit interface implementations instead; e.g. ((<see cref="global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet"/>)shellViewGestureAnimationPropertySet).Method.  Using this method will trigger the .NET source generator for <see cref="global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySet"/>.
        /// </remarks>
        public static I As<I>()
        {
            // Uses the class name alone and bypasses the static cache, so the factory is fetched
            // on every call.
            var _obj = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet");
            return _obj.AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySetStatics
        {
            get
            {
                // Deferred so that activation runs only when the cached reference can't be used.
                var _obj = () => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet", global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStaticsMethods.IID);
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySetStatics;
                // The cached factory is returned only if it was made in the current context.
                // Otherwise a new one is fetched and overwrites the field; threads that race may
                // each fetch one, and the last write is kept.
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySetStatics = _obj();
            }
        }

        /// <summary>
        /// The only public way to get a new instance. All three arguments go straight to the
        /// statics factory, which returns the property set already wrapped.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet GetForInputAnimationTarget(global::WindowsUdk.UI.Input.GestureAnimationData gestureData, global::WindowsUdk.UI.Input.InputAnimationTarget animationTarget, global::Windows.UI.Composition.Compositor compositor) => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStaticsMethods.GetForInputAnimationTarget(_objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySetStatics, gestureData, animationTarget, compositor);


        /// <summary>
        /// Creates a <see cref="ShellViewGestureAnimationPropertySet"/> from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        public static global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="ShellViewGestureAnimationPropertySet"/> from the specified object reference.
        /// </summary>
        /// <param name="objRef">A reference to a C++/WinRT object.</param>
        internal ShellViewGestureAnimationPropertySet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetMethods.IID);

        /// <summary>
        /// Returns a value indicating whether two instances represents the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(ShellViewGestureAnimationPropertySet x, ShellViewGestureAnimationPropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether two instances do not represent the same COM object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(ShellViewGestureAnimationPropertySet x, ShellViewGestureAnimationPropertySet y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The other instance.</param>
        public bool Equals(ShellViewGestureAnimationPropertySet other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The other object.</param>
        public override bool Equals(object obj) => obj is ShellViewGestureAnimationPropertySet _other && Equals(_other);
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
        /// NativeObject is _inner, so GetInterface queries start from the default interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps only the first dictionary stored; a thread that loses the race
            // returns the winner, not its own.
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
        /// Both properties are read through the default interface on every access; this class keeps
        /// no managed copy of either value.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetMethods.get_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySet);
        public global::Windows.UI.Composition.IAnimationObject InputAnimationObject => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetMethods.get_InputAnimationObject(_objRef_global__WindowsUdk_UI_Shell_IShellViewGestureAnimationPropertySet);
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go back to the runtime as NotHandled, with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object. Success, a non-negative HRESULT,
            // returns Handled with ppv set; failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
