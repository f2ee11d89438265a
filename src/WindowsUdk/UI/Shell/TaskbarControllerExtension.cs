/*
 * Wraps a native Windows Runtime object so .NET code can read its View element and ask it for a
 * background visual. An instance is built in one of two ways: through a static activation factory
 * that takes a TaskbarModel and, for subclasses, the managed instance as the outer object, or by
 * adopting an existing object reference. References for each interface are resolved from the inner
 * native object on first use. They are cached in volatile fields through
 * Interlocked.CompareExchange, so threads that race on first use still end up sharing one stored
 * reference. Equality and hashing compare native pointers rather than managed identities, and
 * ICustomQueryInterface forwards the runtime's interface requests straight to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field not set
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarControllerExtension))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarControllerExtensionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarControllerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x10000)]
    public partial class TaskbarControllerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object reference from which every interface lookup and ThisPtr are derived. The
        /// two reference-taking constructors set it; the DerivedComposed constructor leaves it
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Exposed through IWinRTObject and created on first access. The field is volatile so a
        /// thread reading it after another thread's CompareExchange sees the published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference for the primary interface, null until View is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension;
        /// <summary>
        /// Reference for the second interface, which only CreateBackgroundVisual uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2;
        /// <summary>
        /// Factory reference shared by all instances; the getter below replaces it when the cached
        /// one is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtensionFactory;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension()
        {
            // The new reference is stored only if the field is still null. If another thread
            // stored one first, that one is kept and returned, and the reference created here is
            // not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension;
        }
        /// <summary>
        /// Once the field is set, this returns the cached reference with no call into the native
        /// object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtensionFactory
        {
            get
            {
                // The volatile field is read once into a local so the null check and the context
                // check test the same instance.
                var __localObjRef = ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtensionFactory;
                // A reference obtained in another COM context is not reused; the factory is
                // fetched again and the cache is overwritten.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarControllerExtension", global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtensionFactoryMethods.IID);
            }
        }
        public unsafe TaskbarControllerExtension(global::WindowsUdk.UI.Shell.TaskbarModel model)
        {
            // For a subclass, this instance is passed as the outer object so the native object can
            // aggregate it. For the exact class, null is passed and a standalone object is
            // created.
            var __this = GetType() != typeof(global::WindowsUdk.UI.Shell.TaskbarControllerExtension) ? this : null;
            // Returns the default interface pointer and, through innerPtr, the inner pointer used
            // when the object is aggregated.
            nint thisPtr = _ITaskbarControllerExtensionFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtensionFactory, model, __this, out nint innerPtr);
            try
            {
                // The first argument tells Init whether the object is aggregated; it is true
                // exactly when GetType() is a subclass. Init assigns _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::WindowsUdk.UI.Shell.TaskbarControllerExtension), this, thisPtr, innerPtr, global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtensionMethods.IID, out _inner);
            }
            finally
            {
                // Runs in finally, so the reference held by innerPtr is released whether or not
                // Init throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(innerPtr);
            }
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarControllerExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.UI.Shell.TaskbarControllerExtension) global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarControllerExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an interop object that is linked to the supplied object reference.
        /// </summary>
        /// <param name="objRef">Object reference to link the interop object to.</param>
        protected internal TaskbarControllerExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtensionMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, even if they are distinct
        /// managed instances. Null maps to zero, so null == null is true.
        /// </summary>
        public static bool operator ==(TaskbarControllerExtension x, TaskbarControllerExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TaskbarControllerExtension x, TaskbarControllerExtension y) => !(x == y);
        public bool Equals(TaskbarControllerExtension other) => this == other;
        public override bool Equals(object obj) => obj is TaskbarControllerExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by projected types to construct type with inner interface set to the most derived interface or
        /// used to create a .NET object that implements a non-WinRT interface such as IStringable via CreateObject
        /// to avoid having to jump outside the object to get to those interfaces.
        /// </summary>
        protected TaskbarControllerExtension(global::WinRT.DerivedComposed composed) { }
        /// <summary>
        /// If two threads race here, both allocate a dictionary, but only the first is kept and
        /// both callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// False for any subclass instance, true only for the exact class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.TaskbarControllerExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call performs a QueryInterface for the second interface and caches it; later
        /// calls reuse that reference.
        /// </summary>
        public unsafe global::Windows.UI.Xaml.FrameworkElement CreateBackgroundVisual()
        {
            return global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension2Methods.CreateBackgroundVisual(_objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension2);
        }
        public unsafe global::Windows.UI.Xaml.FrameworkElement View
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_ITaskbarControllerExtension);
            }
        }
        /// <summary>
        /// Subclasses can return true for IIDs they implement themselves, so that GetInterface
        /// declines them and the runtime uses the managed implementation. The base version declines
        /// nothing.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is always left to the runtime, as are the IIDs a subclass claims.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled lets the runtime fall back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The pointer that ==, Equals and GetHashCode work from.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static class _ITaskbarControllerExtensionFactoryMethods
        {
            /// <summary>
            /// Calls slot 6 of the factory vtable, the first method after the six inherited from
            /// IUnknown and IInspectable.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarModel model, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __model = default;
                global::WinRT.ObjectReferenceValue __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Both arguments are wrapped as ABI references. The finally block disposes
                    // both marshalers after the call, whether it succeeded or threw.
                    __model = global::ABI.WindowsUdk.UI.Shell.TaskbarModel.CreateMarshaler2(model);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(baseInterface);
                    // A failing HRESULT throws before the out values are read, so innerInterface
                    // and the return value are assigned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__model), global::WinRT.MarshalInspectable<object>.GetAbi(__baseInterface), &__innerInterface, &__retval));
                    // Keeps _obj reachable until the native call that uses its raw ThisPtr has
                    // returned.
                    global::System.GC.KeepAlive(_obj);
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__model);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__baseInterface);
                }
            }
        }
    }
}
