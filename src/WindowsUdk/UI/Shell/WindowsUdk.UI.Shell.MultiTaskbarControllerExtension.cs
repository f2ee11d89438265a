/*
 * Wraps a native Windows Runtime object so managed code can create it and call its
 * CreateTaskbarController method. The constructor gets an activation factory, which is cached
 * statically per COM context, and calls its CreateInstance slot. A managed subclass passes itself
 * as the outer object so that the native object aggregates it, and ComWrappersHelper.Init stores
 * the resulting reference in _inner. Method calls use an interface reference queried lazily from
 * NativeObject and published once per instance. Equality and hashing compare native pointers, and
 * ICustomQueryInterface passes most native interface queries on to the wrapped object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
using System;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Shell.MultiTaskbarControllerExtension))]
    [global::ABI.WindowsUdk.UI.Shell.MultiTaskbarControllerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IMultiTaskbarControllerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(TaskbarContract), 262144u)]
    public partial class MultiTaskbarControllerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native object reference for this instance. ComWrappersHelper.Init sets it in the public
        /// constructor and As sets it in the objRef constructor; the DerivedComposed constructor
        /// leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache and handed to the WinRT runtime through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on first use by MakeAdditionalTypeData and exposed through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the IMultiTaskbarControllerExtension interface queried from NativeObject; it stays
        /// null until the first CreateTaskbarController call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension;
        /// <summary>
        /// Activation factory shared by all instances; it is fetched again whenever the cached one
        /// is not valid in the calling COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtensionFactory;
        /// <summary>
        /// Native pointer behind ==, Equals and GetHashCode, read from _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension()
        {
            // Only the first non-null store is kept. A racing thread's newly queried reference is
            // discarded, and every caller returns the stored one, so all calls on this instance
            // share a single interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As(ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension;
        }
        /// <summary>
        /// Fast path returns the cached field and queries the native object only while that field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension => ___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtensionFactory 
        { 
            get
            {
                // With ?. and "is true", a null cache counts as a miss, so both the first access
                // and an access from a different context fall through to a new lookup.
                if (___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtensionFactory?.IsInCurrentContext is true)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtensionFactory;
                }
                // Looks the factory up by runtime class name and caches it with a plain
                // assignment; concurrent callers may each fetch a factory, and the last store is
                // the one kept.
                return ___objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.MultiTaskbarControllerExtension", ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionFactoryMethods.IID);
            }
        } 
        public MultiTaskbarControllerExtension()
        {
            // A subclass makes GetType differ from this class, which switches to aggregation. For
            // example, a derived MyExtension gives isAggregation true and passes this as the outer
            // object, while new MultiTaskbarControllerExtension() passes null.
            bool isAggregation = GetType() != typeof(global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension);
            object? baseInspectable = isAggregation ? this : null;
            // composed is the activated object and __innerInterface the inner interface pointer
            // used for aggregation; if the factory call throws, the try block below is never
            // entered.
            nint composed = _IMultiTaskbarControllerExtensionFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtensionFactory, baseInspectable, out nint __innerInterface);
            try
            {
                // Init receives both pointers and the default-interface IID and assigns _inner,
                // which NativeObject and every later call depend on.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, __innerInterface, ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionMethods.IID, out _inner);
            }
            finally
            {
                // Releases the factory-returned inner interface pointer whether Init succeeds or
                // throws, so the constructor keeps no reference of its own to it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__innerInterface);
            }
        }
        public static global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a projection for the given COM object, querying for the default interface.
        /// </summary>
        /// <param name="objRef">Reference to the COM object.</param>
        protected internal MultiTaskbarControllerExtension(global::WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionMethods.IID); }
        /// <summary>
        /// Returns true if the underlying RCW for the two objects are the same.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension x, global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns true if the underlying RCW for the two objects are not the same.
        /// </summary>
        public static bool operator !=(global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension x, global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension y) => !(x == y);
        /// <summary>
        /// Returns true if the underlying RCW for the two objects are the same.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Performs no activation and leaves _inner null.
        /// </summary>
        protected MultiTaskbarControllerExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only for the exact class; for a subclass instance, which is the outer object of an
        /// aggregate, it reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free lazy creation: the first dictionary stored is kept, dictionaries built by
            // racing threads are dropped, and each instance ends up with one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as MakeQueryInterfaceCache, applied to the type-data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::WindowsUdk.UI.Shell.TaskbarControllerExtension CreateTaskbarController(global::WindowsUdk.UI.Shell.TaskbarModel model)
        {
            // Forwards model to the native method through the lazily queried interface reference,
            // creating that reference on the first call.
            return global::ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionMethods.CreateTaskbarController(_objRef_global__WindowsUdk_UI_Shell_IMultiTaskbarControllerExtension, model);
        }
        /// <summary>
        /// Returns true if the interface is overridable (has corresponding *Overrides type and not sealed).
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; the NotHandled results leave it at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface a subclass reports as overridable, are left to the
            // runtime's default handling instead of being passed to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success and leaves ppv
            // holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native object lacks the interface, the query falls back to the runtime's own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static class _IMultiTaskbarControllerExtensionFactoryMethods
        {
            /// <summary>
            /// Activates a new native instance through the factory and returns its pointer, passing
            /// the inner interface pointer back through innerInterface.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // The outer-object marshaler is created inside try, so the finally disposes it
                    // even when the native call fails.
                    __baseInterface = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(baseInterface);
                    // Slot 6 is the first factory method after the three IUnknown and three
                    // IInspectable slots (indices 0 to 5). The arguments are the factory pointer,
                    // the outer object's ABI pointer and the two out pointers. A failing HRESULT
                    // throws here, so the out values below are set only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__baseInterface), &__innerInterface, &__retval));
                    // Keeps the factory reference alive until the native call returns, since only
                    // its raw pointer was passed.
                    global::System.GC.KeepAlive(_obj);
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__baseInterface);
                }
            }
        }
    }
}
